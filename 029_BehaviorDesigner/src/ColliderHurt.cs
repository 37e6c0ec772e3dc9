/*
 * Wraps a native IL2CPP object of class ColliderHurt so managed code can drive it: the wrapper
 * holds no game state of its own and forwards every call and field access into the native runtime.
 * The static constructor must run first, because it resolves the class pointer and the field and
 * method handles that every later member uses. Methods call the native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties read and
 * write the native object's memory at the offset the runtime reports for each field; reference
 * fields go through a GC write barrier, value fields are written raw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Every member depends on the static handles below, so none of them can be used until the static
/// constructor has completed.
/// </summary>
public class ColliderHurt : CustomMonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264128, XrefRangeEnd = 264132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The return value here is discarded; the same pointer is fetched again on the next line
		// as the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters; exc receives
		// the native exception pointer, or zero if none was thrown.
		IL2CPP.il2cpp_runtime_invoke(ColliderHurt.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-zero exception pointer is rethrown as a managed exception here, so callers see
		// native failures as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same invoke-then-raise pattern as Awake, against a different method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264147, XrefRangeEnd = 264154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ColliderHurt.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same pattern, so whatever the native method does happens inside the runtime, and
	/// this wrapper keeps no record of it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264154, XrefRangeEnd = 264210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DestroyThis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ColliderHurt.NativeMethodInfoPtr_DestroyThis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264210, XrefRangeEnd = 264222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ColliderHurt.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native object must be allocated before the native constructor can run. il2cpp_object_new
	/// creates it, the IntPtr constructor binds this wrapper to it, and only then is the
	/// parameterless native constructor invoked on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(48)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ColliderHurt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ColliderHurt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ColliderHurt()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name. A
		// mismatch in any of them leaves every later lookup without a valid class pointer.
		Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ColliderHurt");
		// Class initialization runs before the field and method lookups, so the native static
		// state exists before any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr);
		ColliderHurt.NativeFieldInfoPtr_FallCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, "FallCurve");
		ColliderHurt.NativeFieldInfoPtr__DamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, "_DamageSourceType");
		ColliderHurt.NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, "_Owner");
		ColliderHurt.NativeFieldInfoPtr__FallTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, "_FallTime");
		ColliderHurt.NativeFieldInfoPtr__StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, "_StartPos");
		ColliderHurt.NativeFieldInfoPtr__EndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, "_EndPos");
		ColliderHurt.NativeFieldInfoPtr__Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, "_Collider");
		ColliderHurt.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, "_Timer");
		// Methods are resolved by metadata token, so each token must match the ColliderHurt class
		// in the loaded SysaTec.Logic.dll.
		ColliderHurt.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, 100683636);
		ColliderHurt.NativeMethodInfoPtr_Init_Public_Void_Monster_DamageSourceType_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, 100683637);
		ColliderHurt.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, 100683638);
		ColliderHurt.NativeMethodInfoPtr_DestroyThis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, 100683639);
		ColliderHurt.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, 100683640);
		ColliderHurt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderHurt>.NativeClassPtr, 100683641);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one; the parameterless
	/// constructor chains through here after its own allocation.
	/// </summary>
	public ColliderHurt(IntPtr pointer) : base(pointer) { }

	public unsafe AnimationCurve FallCurve
	{
		get
		{
			// Reads the pointer-sized slot at object base plus field offset. For example, an
			// object at 0x1000 with a reported offset of 0x18 reads the slot at 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr_FallCurve));
			// A zero slot yields null instead of a wrapper around a zero pointer; otherwise the
			// pool supplies the managed wrapper for that native pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference. A raw store
			// could let the referenced curve be collected while still in use. A null value stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr_FallCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameDef.DamageSourceType _DamageSourceType
	{
		get
		{
			// The enum is read straight from the object's memory; its managed size must match the
			// native field for the read to line up.
			return *(GameDef.DamageSourceType*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__DamageSourceType));
		}
		// No write barrier is needed, because the field holds a value rather than an object
		// reference.
		set
		{
			*(GameDef.DamageSourceType*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__DamageSourceType)) = value;
		}
	}

	public unsafe Monster _Owner
	{
		get
		{
			// Reads the owner reference the same way as FallCurve, returning null when the slot is
			// zero.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__Owner));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the FallCurve setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _FallTime
	{
		get
		{
			// The float is read in place, so the value is the one currently in native memory
			// rather than a cached copy.
			return *(float*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__FallTime));
		}
		set
		{
			*(float*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__FallTime)) = value;
		}
	}

	public unsafe Vector3 _StartPos
	{
		get
		{
			// The three floats of the Vector3 are copied out of the object, so changing the
			// returned value does not change the field unless it is assigned back.
			return *(Vector3*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__StartPos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__StartPos)) = value;
		}
	}

	public unsafe Vector3 _EndPos
	{
		get
		{
			// Reads the same way as _StartPos, copying the three floats out of the object.
			return *(Vector3*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__EndPos));
		}
		set
		{
			*(Vector3*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__EndPos)) = value;
		}
	}

	public unsafe Collider _Collider
	{
		get
		{
			// A zero slot becomes null, so callers must check before using the collider.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__Collider));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with a write barrier, as in the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__Collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Timer
	{
		get
		{
			// Reads the float in place, the same way as _FallTime.
			return *(float*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__Timer));
		}
		set
		{
			*(float*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColliderHurt.NativeFieldInfoPtr__Timer)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and passed to il2cpp_field_get_offset
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FallCurve;

	private static readonly IntPtr NativeFieldInfoPtr__DamageSourceType;

	private static readonly IntPtr NativeFieldInfoPtr__Owner;

	private static readonly IntPtr NativeFieldInfoPtr__FallTime;

	private static readonly IntPtr NativeFieldInfoPtr__StartPos;

	private static readonly IntPtr NativeFieldInfoPtr__EndPos;

	private static readonly IntPtr NativeFieldInfoPtr__Collider;

	private static readonly IntPtr NativeFieldInfoPtr__Timer;

	/// <summary>
	/// Method handles are resolved once by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Monster_DamageSourceType_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyThis_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native allocation has bound this
	/// wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
