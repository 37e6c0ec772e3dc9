/*
 * Exposes the native behavior-tree composite task EventDialogGroup to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its two fields and its method
 * handles once, and the members below use those cached handles. The field properties read and
 * write the native object's memory in place at the offset IL2CPP reports. The methods dispatch
 * through il2cpp_runtime_invoke to the object's own virtual implementation and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventDialogGroup : Composite
{
	/// <summary>
	/// Native field handle filled by the static constructor; il2cpp_field_get_offset turns it into
	/// a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentChildIndex;

	private static readonly nint NativeFieldInfoPtr_executionStatus;

	/// <summary>
	/// Method handles are resolved by metadata token and passed to
	/// il2cpp_object_get_virtual_method, so a native subclass override is the one that actually
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int currentChildIndex
	{
		get
		{
			// Adds the field offset to the native object address; the NotNull conversion rejects a
			// wrapper that has no native object before any memory is touched.
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventDialogGroup.NativeFieldInfoPtr_currentChildIndex));
			// Reads the int directly from native memory, so a value written by native code is
			// visible on the next read with no caching in between.
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventDialogGroup.NativeFieldInfoPtr_currentChildIndex)) = value;
		}
	}

	public unsafe TaskStatus executionStatus
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventDialogGroup.NativeFieldInfoPtr_executionStatus));
			// Same offset scheme as currentChildIndex, but the raw cast requires TaskStatus to
			// have the same size as the native field.
			return *(TaskStatus*)(void*)ptr;
		}
		set
		{
			*(TaskStatus*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EventDialogGroup.NativeFieldInfoPtr_executionStatus)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 177986, RefRangeEnd = 177989, XrefRangeStart = 177986, XrefRangeEnd = 177989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int CurrentChildIndex()
	{
		// Only checks that a native object exists; the result is discarded and the pointer is
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A null argument array matches the parameterless native method; the result comes back
		// boxed, and il2cpp_object_unbox yields a pointer to the int inside it.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventDialogGroup.NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out exc);
		// Turns a non-zero native exception pointer into a managed exception before the boxed
		// result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372502, XrefRangeEnd = 372503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventDialogGroup.NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native bool result the same way CurrentChildIndex unboxes its int.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// OnStart returns nothing, so the invoke result is ignored and only the exception check
		// matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventDialogGroup.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Dispatches the same way as OnStart, through the virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventDialogGroup.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventDialogGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDialogGroup>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates, so this invoke runs the
		// native parameterless constructor on that fresh object.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(EventDialogGroup.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventDialogGroup()
	{
		// Finds the native class by assembly, namespace and name, then initializes it so that the
		// field and method lookups below target a ready class.
		Il2CppClassPointerStore<EventDialogGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventDialogGroup");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDialogGroup>.NativeClassPtr);
		// Fields are matched by these name strings, which must equal the native field names.
		EventDialogGroup.NativeFieldInfoPtr_currentChildIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDialogGroup>.NativeClassPtr, "currentChildIndex");
		EventDialogGroup.NativeFieldInfoPtr_executionStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDialogGroup>.NativeClassPtr, "executionStatus");
		// Each token must identify the method its wrapper calls, since no signature is checked
		// when the handle is used.
		EventDialogGroup.NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDialogGroup>.NativeClassPtr, 100692814);
		EventDialogGroup.NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDialogGroup>.NativeClassPtr, 100692815);
		EventDialogGroup.NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDialogGroup>.NativeClassPtr, 100692816);
		EventDialogGroup.NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDialogGroup>.NativeClassPtr, 100692817);
		EventDialogGroup.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDialogGroup>.NativeClassPtr, 100692818);
		EventDialogGroup.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDialogGroup>.NativeClassPtr, 100692819);
		EventDialogGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDialogGroup>.NativeClassPtr, 100692820);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the
	/// parameterless constructor chains through here after allocating.
	/// </summary>
	public EventDialogGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
