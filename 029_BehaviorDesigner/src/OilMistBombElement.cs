/*
 * Wraps a native game component so managed code can call its methods and read or write its fields.
 * The static constructor finds the native class by assembly and name, initializes it, and caches
 * one handle per field and per method. Each member later uses those handles, and the runtime runs
 * that constructor before first use of the type. Methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties reach native
 * fields either through a static-field read or by adding a field offset to this object's native
 * address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
/// <summary>
/// Each instance is a managed wrapper around one native object. All state lives in that native
/// object, so two wrappers over the same pointer see the same field values.
/// </summary>
public class OilMistBombElement : CustomMonoBehaviour {
	/// <summary>
	/// Field handles resolved by name in the static constructor. The instance properties turn them
	/// into byte offsets on every access, and the static ones read through them directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FLY_DISTANCE;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_TIME;
	private static readonly IntPtr NativeFieldInfoPtr_Speed;
	private static readonly IntPtr NativeFieldInfoPtr_HurtTimerMax;
	private static readonly IntPtr NativeFieldInfoPtr_HURT_RADIUS;
	private static readonly IntPtr NativeFieldInfoPtr_Bullet;
	private static readonly IntPtr NativeFieldInfoPtr_Area;
	private static readonly IntPtr NativeFieldInfoPtr__Rigidbody;
	private static readonly IntPtr NativeFieldInfoPtr__Owner;
	private static readonly IntPtr NativeFieldInfoPtr__StartPosition;
	private static readonly IntPtr NativeFieldInfoPtr__AlreadyExpand;
	private static readonly IntPtr NativeFieldInfoPtr__Timer;
	private static readonly IntPtr NativeFieldInfoPtr__HurtTimer;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. SetInformation and
	/// SetRigidBodyActive have handles here but no wrapper method in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_IActor_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHurt_Private_Void_IActor_0;
	private static readonly IntPtr NativeMethodInfoPtr_Expand_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRigidBodyActive_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272936, XrefRangeEnd = 272948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake() {
		// The discarded result still matters: it throws before any native call if this wrapper is
		// null or has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = IntPtr.Zero;
		// A null argument array is passed because the native method takes no parameters. The
		// returned object pointer is ignored for a void method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OilMistBombElement.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
		// If the native call threw, returnException holds that exception and it is rethrown here
		// as a managed exception. Otherwise returnException stays zero and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272966, XrefRangeEnd = 272999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate() {
		// Same pattern as Awake: validate this wrapper, invoke the cached native method with no
		// arguments, then surface any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OilMistBombElement.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272999, XrefRangeEnd = 273023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the native pointer of the single argument. Il2CppObjectBaseToPtr
		// yields zero for a null collider, so null is passed on to native code rather than
		// rejected here.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr returnException = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OilMistBombElement.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273039, RefRangeEnd = 273041, XrefRangeStart = 273023, XrefRangeEnd = 273039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHurt(IActor enemy) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)enemy);
		IntPtr returnException = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OilMistBombElement.NativeMethodInfoPtr_OnHurt_Private_Void_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273041, XrefRangeEnd = 273045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Expand() {
		// Invokes the native Expand with no arguments. Any state it changes, such as
		// _AlreadyExpand, is visible afterwards through the properties below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OilMistBombElement.NativeMethodInfoPtr_Expand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273079, RefRangeEnd = 273081, XrefRangeStart = 273053, XrefRangeEnd = 273079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove() {
		// Public wrapper. Like the others, it does no checks of its own beyond requiring a live
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OilMistBombElement.NativeMethodInfoPtr_Remove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273081, XrefRangeEnd = 273093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy() {
		// Forwards the destroy callback to native code. Any native exception still propagates to
		// the caller.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnException = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OilMistBombElement.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}
	/// <summary>
	/// Creating the wrapper from managed code takes two steps. First il2cpp_object_new allocates an
	/// uninitialized native object and the pointer constructor binds this wrapper to it. Then the
	/// native parameterless constructor runs on that object. Skipping the second step would leave
	/// the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OilMistBombElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr)) {
		IntPtr returnException = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OilMistBombElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnException);
		Il2CppException.RaiseExceptionIfNecessary(returnException);
	}
	static OilMistBombElement() {
		// The class pointer must be stored first, because every field and method lookup below is
		// keyed on it.
		Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "OilMistBombElement");
		// Runs the native class's static initialization, so the static float properties read
		// initialized values rather than zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr);
		// Fields are looked up by name, so a rename on the native side would leave this handle
		// unresolved.
		OilMistBombElement.NativeFieldInfoPtr_FLY_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "FLY_DISTANCE");
		OilMistBombElement.NativeFieldInfoPtr_MAX_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "MAX_TIME");
		OilMistBombElement.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "Speed");
		OilMistBombElement.NativeFieldInfoPtr_HurtTimerMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "HurtTimerMax");
		OilMistBombElement.NativeFieldInfoPtr_HURT_RADIUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "HURT_RADIUS");
		OilMistBombElement.NativeFieldInfoPtr_Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "Bullet");
		OilMistBombElement.NativeFieldInfoPtr_Area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "Area");
		OilMistBombElement.NativeFieldInfoPtr__Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "_Rigidbody");
		OilMistBombElement.NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "_Owner");
		OilMistBombElement.NativeFieldInfoPtr__StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "_StartPosition");
		OilMistBombElement.NativeFieldInfoPtr__AlreadyExpand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "_AlreadyExpand");
		OilMistBombElement.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "_Timer");
		OilMistBombElement.NativeFieldInfoPtr__HurtTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, "_HurtTimer");
		// Methods are looked up by metadata token rather than by name, so overloads are told apart
		// without comparing signatures.
		OilMistBombElement.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, 100684141);
		OilMistBombElement.NativeMethodInfoPtr_SetInformation_Public_Void_IActor_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, 100684142);
		OilMistBombElement.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, 100684143);
		OilMistBombElement.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, 100684144);
		OilMistBombElement.NativeMethodInfoPtr_OnHurt_Private_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, 100684145);
		OilMistBombElement.NativeMethodInfoPtr_Expand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, 100684146);
		OilMistBombElement.NativeMethodInfoPtr_SetRigidBodyActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, 100684147);
		OilMistBombElement.NativeMethodInfoPtr_Remove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, 100684148);
		OilMistBombElement.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, 100684149);
		OilMistBombElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OilMistBombElement>.NativeClassPtr, 100684150);
	}
	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor. It is
	/// the entry point used when the runtime hands back an object of this class.
	/// </summary>
	public OilMistBombElement(IntPtr pointer)
		: base(pointer) {
	}
	/// <summary>
	/// The static float properties are read-only here. Each call copies the current native static
	/// value into a local through its field handle, so a change made on the native side shows up on
	/// the next read.
	/// </summary>
	public unsafe static float FLY_DISTANCE {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(OilMistBombElement.NativeFieldInfoPtr_FLY_DISTANCE, &value);
			return value;
		}
	}

	public unsafe static float MAX_TIME {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(OilMistBombElement.NativeFieldInfoPtr_MAX_TIME, &value);
			return value;
		}
	}

	public unsafe static float Speed {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(OilMistBombElement.NativeFieldInfoPtr_Speed, &value);
			return value;
		}
	}

	public unsafe static float HurtTimerMax {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(OilMistBombElement.NativeFieldInfoPtr_HurtTimerMax, &value);
			return value;
		}
	}

	public unsafe static float HURT_RADIUS {
		get {
			float value;
			IL2CPP.il2cpp_field_static_get_value(OilMistBombElement.NativeFieldInfoPtr_HURT_RADIUS, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference-typed fields store a native object pointer at this object's address plus the field
	/// offset.
	/// </summary>
	public unsafe GameObject Bullet {
		get {
			IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr_Bullet);
			// A zero pointer maps to null. Otherwise the object pool returns a wrapper for that
			// native pointer.
			return (*(IntPtr*)(void*)header == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)header);
		}
		set {
			IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference. A raw pointer write would skip that. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(header, header + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr_Bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Area {
		get {
			IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr_Area);
			return (*(IntPtr*)(void*)header == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)header);
		}
		set {
			IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(header, header + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr_Area), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern as Bullet, typed as a Unity Rigidbody.
	/// </summary>
	public unsafe Rigidbody _Rigidbody {
		get {
			IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr__Rigidbody);
			return (*(IntPtr*)(void*)header == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(*(IntPtr*)(void*)header);
		}
		set {
			IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(header, header + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr__Rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IActor _Owner {
		get {
			IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr__Owner);
			// The pool is asked for an IActor wrapper for the stored pointer, and zero yields
			// null.
			return (*(IntPtr*)(void*)header == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IActor>(*(IntPtr*)(void*)header);
		}
		set {
			IntPtr header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The interface value is cast to Il2CppObjectBase to get its pointer before the
			// barrier store. Null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(header, header + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr__Owner), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-typed fields are read and written in place at the field offset, with no write barrier,
	/// because they hold no object references. The getter returns a copy, so changing a component
	/// of the returned Vector3 does not change the native field unless the whole value is assigned
	/// back.
	/// </summary>
	public unsafe Vector3 _StartPosition {
		get {
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr__StartPosition));
		}
		set {
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr__StartPosition)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte-sized bool at the field offset.
	/// </summary>
	public unsafe bool _AlreadyExpand {
		get {
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr__AlreadyExpand));
		}
		set {
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr__AlreadyExpand)) = value;
		}
	}

	/// <summary>
	/// Float stored in place. Reads and writes take effect immediately on the native object, with
	/// no validation of range or sign.
	/// </summary>
	public unsafe float _Timer {
		get {
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr__Timer));
		}
		set {
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr__Timer)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as _Timer, on its own field offset.
	/// </summary>
	public unsafe float _HurtTimer {
		get {
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr__HurtTimer));
		}
		set {
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OilMistBombElement.NativeFieldInfoPtr__HurtTimer)) = value;
		}
	}
}
