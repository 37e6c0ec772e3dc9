/*
 * Wraps a native behaviour-tree action that holds an event id as a SharedInt, a plain int State
 * and a bool SaveArchive. It also exposes a read-only InteractiveID and OnUpdate, both carried out
 * by native code. The static constructor resolves one class pointer, three field descriptors and
 * three method descriptors. The reference field is read and written through the object pool and
 * the GC write barrier. The two value fields are read and written as raw memory at their offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventChangeEventState : Action
{
	/// <summary>
	/// EventId holds an object reference; State and SaveArchive hold plain values stored inline in
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_SaveArchive;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractiveID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BehaviorDesigner.Runtime.SharedInt EventId
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr clonedObjectRef = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId));
			return (clonedObjectRef != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedInt>(clonedObjectRef) : null;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventId)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int State
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored inline, so it is read straight from memory with no pooling or
			// null mapping.
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
		}
		set
		{
			// A plain store is enough here; the write barrier is only needed for reference fields.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}

	public unsafe bool SaveArchive
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Read as a C# bool at the native offset, so the native field must be one byte in the
			// same layout.
			return *(bool*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveArchive));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveArchive)) = value;
		}
	}

	/// <summary>
	/// There is no setter, so the value comes only from the native getter.
	/// </summary>
	public virtual unsafe int InteractiveID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371272, XrefRangeEnd = 371276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// This invokes the method pointer directly, with no virtual lookup, because the native
			// getter is final.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractiveID_Public_Virtual_Final_New_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxes the boxed native int that the invoke returns.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371276, XrefRangeEnd = 371284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Unlike InteractiveID, OnUpdate is resolved virtually, so native overrides in subclasses
		// are honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public EventChangeEventState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates the native object, then runs its native constructor. A native exception surfaces as
	/// a managed throw.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventChangeEventState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventChangeEventState>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static EventChangeEventState()
	{
		// Class initialisation and every descriptor lookup below depend on this pointer being set
		// first.
		Il2CppClassPointerStore<EventChangeEventState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventChangeEventState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventChangeEventState>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChangeEventState>.NativeClassPtr, "EventId");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChangeEventState>.NativeClassPtr, "State");
		NativeFieldInfoPtr_SaveArchive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventChangeEventState>.NativeClassPtr, "SaveArchive");
		// Methods are found by metadata token instead of by name. Each token must belong to this
		// class.
		NativeMethodInfoPtr_get_InteractiveID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventChangeEventState>.NativeClassPtr, 100692663);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventChangeEventState>.NativeClassPtr, 100692664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventChangeEventState>.NativeClassPtr, 100692665);
	}
}
