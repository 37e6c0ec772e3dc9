/*
 * Gives managed code a typed handle on a native IL2CPP PressureSensor object, a Unity component.
 * The static constructor runs before any member is used. It looks up the native class once, then
 * the field and method handles, and stores them in static pointers that every instance shares. The
 * method wrappers pack `this` and any argument into pointers and call il2cpp_runtime_invoke. They
 * turn a returned native exception into a managed throw and unbox value-type results. The field
 * properties skip the native methods and read or write memory at the object's address plus the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RootMotion.Dynamics;

/// <summary>
/// Each instance wraps exactly one native object pointer, taken from the base class. All state
/// lives on the native side, so two wrappers of the same pointer see the same values.
/// </summary>
public class PressureSensor : MonoBehaviour
{
	/// <summary>
	/// Field handles are found by name in the static constructor. The field properties at the end
	/// of the class use them to get offsets at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_visualize;

	private static readonly IntPtr NativeFieldInfoPtr_layers;

	private static readonly IntPtr NativeFieldInfoPtr__center_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__inContact_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bottom_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__r_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_fixedFrame;

	private static readonly IntPtr NativeFieldInfoPtr_P;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor. They are passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_center_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_center_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inContact_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_inContact_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bottom_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bottom_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_r_Public_get_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_r_Private_set_Void_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessCollision_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 center
	{
		[CallerCount(0)]
		get
		{
			// This first call's result is discarded. Its only effect is that a wrapper without a
			// native object is stopped here, before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// The null argument array means the native getter takes no parameters. The Vector3
			// comes back boxed inside a native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_center_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			// A non-zero ret holds a native exception, which becomes a managed one here. Without
			// this check a native failure would pass silently and obj would be unboxed regardless.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxing gives a pointer to the struct inside the box. Dereferencing it copies the
			// three floats out, so later changes on the native side don't reach the returned
			// value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool inContact
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inContact_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Same unbox-and-copy as center, but for a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Vector3 bottom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bottom_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Rigidbody r
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_r_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A zero pointer maps to null. Otherwise the pool supplies a Rigidbody wrapper for
			// that native pointer instead of the caller building one.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the single parameter. A reference-type
			// argument is passed as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_r_Private_set_Void_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used when a native pointer is turned into a managed wrapper, and the path the parameterless
	/// constructor chains to.
	/// </summary>
	public PressureSensor(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290077, XrefRangeEnd = 290083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290083, XrefRangeEnd = 290084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionStay(Collision c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public unsafe void OnCollisionExit(Collision c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290084, XrefRangeEnd = 290087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290097, RefRangeEnd = 290099, XrefRangeStart = 290087, XrefRangeEnd = 290097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessCollision(Collision c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessCollision_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290099, XrefRangeEnd = 290100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PressureSensor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static PressureSensor()
	{
		// The native class is found by assembly, namespace and class name. Every later lookup in
		// this constructor depends on this pointer.
		Il2CppClassPointerStore<PressureSensor>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion.Dynamics", "PressureSensor");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr);
		NativeFieldInfoPtr_visualize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, "visualize");
		NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, "layers");
		// Auto-property backing fields are found by their special names in angle brackets. This
		// lets the raw storage be read directly, beside the getter wrappers above.
		NativeFieldInfoPtr__center_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, "<center>k__BackingField");
		NativeFieldInfoPtr__inContact_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, "<inContact>k__BackingField");
		NativeFieldInfoPtr__bottom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, "<bottom>k__BackingField");
		NativeFieldInfoPtr__r_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, "<r>k__BackingField");
		NativeFieldInfoPtr_fixedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, "fixedFrame");
		NativeFieldInfoPtr_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, "P");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, "count");
		// Method handles are resolved by metadata token, not by name. Each token here pairs with
		// one of the static method pointers declared above.
		NativeMethodInfoPtr_get_center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685487);
		NativeMethodInfoPtr_set_center_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685488);
		NativeMethodInfoPtr_get_inContact_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685489);
		NativeMethodInfoPtr_set_inContact_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685490);
		NativeMethodInfoPtr_get_bottom_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685491);
		NativeMethodInfoPtr_set_bottom_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685492);
		NativeMethodInfoPtr_get_r_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685493);
		NativeMethodInfoPtr_set_r_Private_set_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685494);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685495);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685496);
		NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685497);
		NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685498);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685499);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685500);
		NativeMethodInfoPtr_ProcessCollision_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685501);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685502);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressureSensor>.NativeClassPtr, 100685503);
	}

	public unsafe bool visualize
	{
		get
		{
			// The field's address is the native object pointer plus the offset of the field in the
			// class. For an offset of 16, the bool is the byte 16 past the start of the object.
			IntPtr value = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualize);
			// This is a raw memory read, so no native code runs and no exception check is needed.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualize)) = value;
		}
	}

	public unsafe LayerMask layers
	{
		get
		{
			// LayerMask is copied as a whole struct, so the returned mask is a snapshot of the
			// native value.
			IntPtr value = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers);
			return *(LayerMask*)(void*)value;
		}
		set
		{
			*(LayerMask*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layers)) = value;
		}
	}

	public unsafe Vector3 _center_k__BackingField
	{
		get
		{
			// Reads the same storage as the center getter without invoking it, so any logic in the
			// native getter is bypassed.
			IntPtr value = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__center_k__BackingField);
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__center_k__BackingField)) = value;
		}
	}

	public unsafe bool _inContact_k__BackingField
	{
		get
		{
			// Raw read of the value the inContact getter returns.
			IntPtr value = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inContact_k__BackingField);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inContact_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _bottom_k__BackingField
	{
		get
		{
			// Raw read of the value the bottom getter returns.
			IntPtr value = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottom_k__BackingField);
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottom_k__BackingField)) = value;
		}
	}

	public unsafe Rigidbody _r_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_k__BackingField);
			// The field holds a native object reference, so the pointer is read first. It then
			// becomes null or a pooled wrapper, as in the r getter.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr);
		}
		set
		{
			// The object pointer is fetched once and reused for both the owner and the field
			// address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector records
			// the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__r_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool fixedFrame
	{
		get
		{
			// Raw read of the native fixedFrame flag at its field offset.
			IntPtr value = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedFrame);
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedFrame)) = value;
		}
	}

	public unsafe Vector3 P
	{
		get
		{
			// Raw read and write of the Vector3 at field P's offset, copied by value.
			IntPtr value = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P);
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_P)) = value;
		}
	}

	public unsafe int count
	{
		get
		{
			// Raw read of the native int at field count's offset. Writes replace it with no range
			// check on this side.
			IntPtr value = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}
}
