/*
 * Wraps a native behavior-tree composite task so managed code can drive it. Each lifecycle method
 * forwards its call into the native runtime, and three native fields are read and written in place
 * at their offsets. The static constructor must run before any other member. It resolves the
 * native class and caches the field and method handles that every wrapper member then relies on.
 * After each native call, an exception raised by native code is rethrown on the managed side.
 */
using System;
using BehaviorDesigner;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds no managed state beyond the native object pointer kept by its base wrapper. Every property
/// and method works directly on the native instance.
/// </summary>
public class CustomActiveSelector : Composite
{
	/// <summary>
	/// Handle to the native field, resolved once by name in the static constructor. The property
	/// accessors use it to get the field's byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeFieldInfoPtr__CurTaskIndex;

	private static readonly nint NativeFieldInfoPtr__ExecutionStatus;

	/// <summary>
	/// Handle to the native method, resolved by metadata token in the static constructor. It is a
	/// base handle: each call looks up the override for the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369050, XrefRangeEnd = 369062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// Checks that this wrapper refers to a native object before any native work starts. The
		// returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's real native class, so a native subclass's version
		// runs. It then invokes that method with no arguments; the returned pointer is unused for
		// a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A nonzero exc means native code threw; this converts that exception and throws it into
		// managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369062, XrefRangeEnd = 369065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override bool CanExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed, so it is unboxed and read through a raw pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override int CurrentChildIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is likewise boxed and read back through the unboxed pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomActiveSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This call then runs the native
		// parameterless constructor on it, so both steps are needed to get an initialized
		// instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CustomActiveSelector()
	{
		// Class lookup is by assembly, namespace and name. Initialization follows at once so the
		// field and method lookups below run against a ready class.
		Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CustomActiveSelector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr__CurTaskIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr, "_CurTaskIndex");
		NativeFieldInfoPtr__ExecutionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr, "_ExecutionStatus");
		// Method tokens must match the loaded native assembly, or the lookups resolve to the wrong
		// method or fail.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr, 100692406u);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr, 100692407u);
		NativeMethodInfoPtr_CanExecute_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr, 100692408u);
		NativeMethodInfoPtr_CurrentChildIndex_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr, 100692409u);
		NativeMethodInfoPtr_OnChildExecuted_Public_Virtual_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr, 100692410u);
		NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr, 100692411u);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr, 100692412u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomActiveSelector>.NativeClassPtr, 100692413u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor. Used when
	/// native code hands back a pointer.
	/// </summary>
	public CustomActiveSelector(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// Field address = native object base + field offset. The field holds a reference, so
			// the pointer stored there is read.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer means no owner and maps to null; otherwise the object pool supplies
			// the managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier, so the garbage collector tracks the
			// newly referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _CurTaskIndex
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTaskIndex));
			// The index is an inline value type, so it is read straight from the field's address
			// with no boxing.
			return *(int*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurTaskIndex));
			*(int*)(void*)num = value;
		}
	}

	public unsafe TaskStatus _ExecutionStatus
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionStatus));
			// The enum is stored inline and read through a TaskStatus pointer, using the enum's
			// underlying size.
			return *(TaskStatus*)(void*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionStatus));
			*(TaskStatus*)(void*)num = value;
		}
	}
}
