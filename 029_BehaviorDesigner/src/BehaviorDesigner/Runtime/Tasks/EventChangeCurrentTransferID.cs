/*
 * Wraps a native behaviour-tree action that holds one SharedInt field, named TranferID as spelled
 * in native metadata. The static constructor resolves the native class and descriptors. The
 * property reads and writes that reference at its runtime offset, and OnUpdate forwards to the
 * native implementation through a virtual lookup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventChangeCurrentTransferID : Action
{
	/// <summary>
	/// This string must match the native field name exactly, misspelling included, or the lookup in
	/// the static constructor fails.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TranferID;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BehaviorDesigner.Runtime.SharedInt TranferID
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr clonedObjectRef = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranferID));
			// A zero pointer in the field yields null; otherwise the result is a pooled managed
			// SharedInt wrapper.
			return (clonedObjectRef != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedInt>(clonedObjectRef) : null;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier because the field holds an object reference; a null
			// value clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TranferID)), Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371252, XrefRangeEnd = 371272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Resolving through the object's runtime class lets a native subclass override take
		// effect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxes the native return value into the TaskStatus enum.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Used when a native object already exists and only needs a managed wrapper.
	/// </summary>
	public EventChangeCurrentTransferID(IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventChangeCurrentTransferID()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventChangeCurrentTransferID>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static EventChangeCurrentTransferID()
	{
		// The field name and method tokens below are resolved against this class, so it must be
		// set first.
		Il2CppClassPointerStore<EventChangeCurrentTransferID>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventChangeCurrentTransferID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventChangeCurrentTransferID>.NativeClassPtr);
		NativeFieldInfoPtr_TranferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChangeCurrentTransferID>.NativeClassPtr, "TranferID");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventChangeCurrentTransferID>.NativeClassPtr, 100692661);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventChangeCurrentTransferID>.NativeClassPtr, 100692662);
	}
}
