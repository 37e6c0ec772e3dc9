/*
 * Wraps a native behaviour-tree action so managed code can read and write its three SharedFloat
 * fields and run its OnUpdate. The static constructor resolves the native class and the field and
 * method descriptors once. Properties then read and write native memory at each field's runtime
 * offset. OnUpdate and the parameterless constructor call into the native runtime and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventCameraShake : Action
{
	/// <summary>
	/// Field descriptors are resolved by name in the static constructor. Each access looks up the
	/// offset again instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShakeAmplitude;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_Frequency;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BehaviorDesigner.Runtime.SharedFloat ShakeAmplitude
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored at the field's offset from this object's
			// native address.
			IntPtr clonedObjectRef = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeAmplitude));
			// A zero reference becomes null; otherwise the pool supplies a managed wrapper for the
			// native SharedFloat.
			return (clonedObjectRef != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(clonedObjectRef) : null;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference. Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeAmplitude)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorDesigner.Runtime.SharedFloat Duration
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr clonedObjectRef = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
			return (clonedObjectRef != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(clonedObjectRef) : null;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BehaviorDesigner.Runtime.SharedFloat Frequency
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr clonedObjectRef = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequency));
			return (clonedObjectRef != IntPtr.Zero) ? Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(clonedObjectRef) : null;
		}
		set
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequency)), Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371231, XrefRangeEnd = 371245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		// The result is discarded; the call only makes sure this wrapper still has a native object
		// before any native call.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Looks the method up on the object's runtime class, so a native override in a subclass
		// runs instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native call returns a boxed enum, which is unboxed and read as TaskStatus.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EventCameraShake(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371245, XrefRangeEnd = 371252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventCameraShake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCameraShake>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static EventCameraShake()
	{
		// Every field and method lookup below depends on this class pointer, so this assignment
		// must come first.
		Il2CppClassPointerStore<EventCameraShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventCameraShake");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCameraShake>.NativeClassPtr);
		NativeFieldInfoPtr_ShakeAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCameraShake>.NativeClassPtr, "ShakeAmplitude");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCameraShake>.NativeClassPtr, "Duration");
		NativeFieldInfoPtr_Frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCameraShake>.NativeClassPtr, "Frequency");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCameraShake>.NativeClassPtr, 100692659);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCameraShake>.NativeClassPtr, 100692660);
	}
}
