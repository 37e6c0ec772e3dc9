/*
 * Wraps a native action that holds one reference field and forwards its per-tick update to native
 * code. The field is read as a raw pointer and mapped to a pooled managed wrapper, and it is
 * written through the garbage collector's write barrier. The static constructor resolves the
 * class, field and method handles that every other member uses.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventPushEvent : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_CMDEventTrigger;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CMDEventTrigger CMDEventTrigger
	{
		get
		{
			// A zero pointer means the field is empty and maps to null. Any other pointer goes to
			// the object pool, which supplies the managed wrapper for that native object.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CMDEventTrigger));
			return (CMDEventTrigger)((ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CMDEventTrigger>(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native collector tracks the new
			// reference. Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CMDEventTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371929, XrefRangeEnd = 371934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Virtual lookup comes first, so the native object's own override is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the boxed TaskStatus that the runtime returns and copies the value out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs its native constructor to initialize
	/// it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventPushEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPushEvent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class and then the handles once, before first use; the field name and tokens
	/// must match the native class.
	/// </summary>
	static EventPushEvent()
	{
		Il2CppClassPointerStore<EventPushEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventPushEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPushEvent>.NativeClassPtr);
		NativeFieldInfoPtr_CMDEventTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPushEvent>.NativeClassPtr, "CMDEventTrigger");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPushEvent>.NativeClassPtr, 100692746);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPushEvent>.NativeClassPtr, 100692747);
	}

	/// <summary>
	/// Wraps an already existing native object without creating a new one.
	/// </summary>
	public EventPushEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
