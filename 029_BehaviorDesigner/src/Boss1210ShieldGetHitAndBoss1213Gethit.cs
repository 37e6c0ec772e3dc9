/*
 * Exposes two native game classes to managed code through Il2CppInterop wrappers, one deriving
 * from BaseGetHit and one from MonsterGetHit. Each static constructor finds the native class, runs
 * its static initialization and caches handles for its fields and methods. Every property and
 * method afterwards depends on those cached handles. Instance field properties read or write
 * memory at the object's native pointer plus a field offset. Method wrappers forward to
 * il2cpp_runtime_invoke and rethrow any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The pointer constructor attaches this wrapper to an existing native object and passes the
/// pointer to the base wrapper. The parameterless constructor further down allocates a new native
/// object instead.
/// </summary>
public class Boss1210ShieldGetHit(global::System.IntPtr pointer) : global::BaseGetHit(pointer)
{
	public unsafe global::UnityEngine.Transform RootTransform
	{
		get
		{
			// The field address is the object's native pointer plus the offset taken from the
			// cached field handle. The offset is queried again on every access rather than stored.
			global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1210ShieldGetHit.NativeFieldInfoPtr_RootTransform));
			// The field holds a reference, so the stored object pointer is read from it. Zero
			// means the native field is null.
			global::System.IntPtr objectPointer = *(global::System.IntPtr*)(void*)fieldAddress;
			// A zero pointer yields null rather than a wrapper. Otherwise the object pool supplies
			// a managed Transform wrapper for that native pointer.
			return (!(objectPointer == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(objectPointer) : null;
		}
		set
		{
			// The NotNull conversion stops the write with an exception when this wrapper has no
			// native object behind it.
			global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = (global::System.IntPtr)((byte*)(void*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1210ShieldGetHit.NativeFieldInfoPtr_RootTransform));
			// A null value converts to a zero pointer, so assigning null clears the native field.
			global::System.IntPtr valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier instead of a raw pointer write. This
			// lets the IL2CPP collector see the new reference; a plain store could leave it
			// unaware of the object now held by this field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, dest, valuePointer);
		}
	}

	/// <summary>
	/// This is a value field, so the getter and setter dereference the field address as a float in
	/// place. No write barrier is used because a float holds no reference for the collector to
	/// track.
	/// </summary>
	public unsafe float MaxHp
	{
		get
		{
			return *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1210ShieldGetHit.NativeFieldInfoPtr_MaxHp));
		}
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1210ShieldGetHit.NativeFieldInfoPtr_MaxHp)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct float access as MaxHp, but through its own field handle. No clamping or
	/// range check happens here, so any float, including a negative value or NaN, is stored exactly
	/// as given.
	/// </summary>
	public unsafe float _HP
	{
		get
		{
			return *(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1210ShieldGetHit.NativeFieldInfoPtr__HP));
		}
		set
		{
			*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1210ShieldGetHit.NativeFieldInfoPtr__HP)) = value;
		}
	}

	/// <summary>
	/// This is a static string field, so there is no instance address to offset from. The value
	/// moves in and out through the static field API, and every wrapper instance sees the same
	/// value.
	/// </summary>
	public unsafe static string _IsShield
	{
		get
		{
			// Starts at zero, and the native call below overwrites it with the string pointer held
			// in the static field.
			global::System.IntPtr value = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Boss1210ShieldGetHit.NativeFieldInfoPtr__IsShield, &value);
			// Turns the native string pointer into a managed string for the caller.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first converted into a native Il2Cpp string, and that pointer
			// is then stored as the new static value.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Boss1210ShieldGetHit.NativeFieldInfoPtr__IsShield, (void*)(global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same reference-field pattern as RootTransform: a zero pointer gives null,
	/// otherwise a pooled Monster wrapper is returned. The setter writes through the GC write
	/// barrier.
	/// </summary>
	public unsafe global::Monster Owner
	{
		get
		{
			global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1210ShieldGetHit.NativeFieldInfoPtr_Owner));
			global::System.IntPtr objectPointer = *(global::System.IntPtr*)(void*)fieldAddress;
			return (!(objectPointer == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Monster>(objectPointer) : null;
		}
		set
		{
			global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = (global::System.IntPtr)((byte*)(void*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1210ShieldGetHit.NativeFieldInfoPtr_Owner));
			global::System.IntPtr valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, dest, valuePointer);
		}
	}

	/// <summary>
	/// Follows the same reference-field pattern, here for a Boss1210Data object.
	/// </summary>
	public unsafe global::Boss1210Data _Boss1210DataDefine
	{
		get
		{
			global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1210ShieldGetHit.NativeFieldInfoPtr__Boss1210DataDefine));
			global::System.IntPtr objectPointer = *(global::System.IntPtr*)(void*)fieldAddress;
			return (!(objectPointer == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Boss1210Data>(objectPointer) : null;
		}
		set
		{
			global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = (global::System.IntPtr)((byte*)(void*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1210ShieldGetHit.NativeFieldInfoPtr__Boss1210DataDefine));
			global::System.IntPtr valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, dest, valuePointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268255, XrefRangeEnd = 268274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		// This NotNull conversion acts as a guard. A wrapper without a native object throws here,
		// before any native method is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native method directly through its cached handle with no argument array. The
		// returned pointer is ignored because the method returns nothing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A native exception comes back through exc and is rethrown here as a managed exception,
		// so a failure inside the native method is not lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268274, XrefRangeEnd = 268285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike Close, Init first resolves the virtual method against the object's runtime class.
		// If the native object is a subclass that overrides Init, that override runs rather than
		// this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268285, XrefRangeEnd = 268329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLateFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes a private native method through its handle, so C# access modifiers do not block
		// it. Like Close, it uses no virtual dispatch.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it from the cached
	/// class pointer and wraps it, then the body runs the native parameterless constructor on it.
	/// Allocation must come first so there is an instance to construct.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 267908, RefRangeEnd = 267913, XrefRangeStart = 267908, XrefRangeEnd = 267913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss1210ShieldGetHit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1210ShieldGetHit>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is rethrown on the next line, even
		// though the native object has already been allocated and wrapped.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. The properties turn them into
	/// offsets, or static value slots, on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RootTransform;

	private static readonly IntPtr NativeFieldInfoPtr_MaxHp;

	private static readonly IntPtr NativeFieldInfoPtr__HP;

	private static readonly IntPtr NativeFieldInfoPtr__IsShield;

	private static readonly IntPtr NativeFieldInfoPtr_Owner;

	private static readonly IntPtr NativeFieldInfoPtr__Boss1210DataDefine;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The method wrappers
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Vector3_Boss1210Data_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and initialized
	/// before the lookups that follow, because every field and method lookup takes that pointer.
	/// </summary>
	static Boss1210ShieldGetHit()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. It
		// stores the result in the shared pointer store, which the parameterless constructor reads
		// to allocate objects.
		Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss1210ShieldGetHit");
		// Runs the native class's static initialization so that static fields such as _IsShield
		// hold their initial values before any accessor reads them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr);
		// Field lookups use the exact native field names. Each name must match the native class
		// for its property to reach the right memory.
		NativeFieldInfoPtr_RootTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr, "RootTransform");
		NativeFieldInfoPtr_MaxHp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr, "MaxHp");
		NativeFieldInfoPtr__HP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr, "_HP");
		NativeFieldInfoPtr__IsShield = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr, "_IsShield");
		NativeFieldInfoPtr_Owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr, "Owner");
		NativeFieldInfoPtr__Boss1210DataDefine = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr, "_Boss1210DataDefine");
		// Methods are looked up by metadata token rather than by name. This distinguishes methods
		// that share a name, such as overloads.
		NativeMethodInfoPtr_SetActive_Public_Void_Vector3_Boss1210Data_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr, 100683870);
		NativeMethodInfoPtr_Close_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr, 100683871);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr, 100683872);
		NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr, 100683873);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr, 100683874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1210ShieldGetHit>.NativeClassPtr, 100683875);
	}
}
/// <summary>
/// A second wrapper built on MonsterGetHit. It follows the same two construction routes: wrap an
/// existing pointer, or allocate a new native object.
/// </summary>
public class Boss1213Gethit(global::System.IntPtr pointer) : global::MonsterGetHit(pointer)
{
	/// <summary>
	/// A reference field of type LockPoint. It uses the same offset read, zero-to-null rule and
	/// barrier-protected write as the other reference fields.
	/// </summary>
	public unsafe global::LockPoint TargetPoint
	{
		get
		{
			global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1213Gethit.NativeFieldInfoPtr_TargetPoint));
			global::System.IntPtr objectPointer = *(global::System.IntPtr*)(void*)fieldAddress;
			return (!(objectPointer == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::LockPoint>(objectPointer) : null;
		}
		set
		{
			global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = (global::System.IntPtr)((byte*)(void*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1213Gethit.NativeFieldInfoPtr_TargetPoint));
			global::System.IntPtr valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, dest, valuePointer);
		}
	}

	/// <summary>
	/// A read-only property that invokes the native property getter instead of reading memory. Any
	/// logic inside that getter runs, whereas _MyCollider reads or writes the stored field with no
	/// such logic.
	/// </summary>
	public unsafe global::UnityEngine.Collider MyCollider
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268353, XrefRangeEnd = 268361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter runs with no arguments, and its return value is the Collider's
			// native pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyCollider_Private_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = result;
			// A zero result maps to null. Any other result is wrapped through the object pool as a
			// Collider.
			return (!(result == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Collider>(resultPointer) : null;
		}
	}

	/// <summary>
	/// Takes the same native-getter route as MyCollider, but for the Animator, with the same null
	/// handling on the returned pointer.
	/// </summary>
	public unsafe global::UnityEngine.Animator MyAnimator
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 268369, RefRangeEnd = 268370, XrefRangeStart = 268361, XrefRangeEnd = 268369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyAnimator_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPointer = result;
			return (!(result == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(resultPointer) : null;
		}
	}

	/// <summary>
	/// Gives direct access to the stored Collider field, bypassing the native getter behind
	/// MyCollider. Writes here go through the GC write barrier.
	/// </summary>
	public unsafe global::UnityEngine.Collider _MyCollider
	{
		get
		{
			global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1213Gethit.NativeFieldInfoPtr__MyCollider));
			global::System.IntPtr objectPointer = *(global::System.IntPtr*)(void*)fieldAddress;
			return (!(objectPointer == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Collider>(objectPointer) : null;
		}
		set
		{
			global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = (global::System.IntPtr)((byte*)(void*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1213Gethit.NativeFieldInfoPtr__MyCollider));
			global::System.IntPtr valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, dest, valuePointer);
		}
	}

	/// <summary>
	/// Gives direct access to the stored Animator field, with the same offset read and barrier
	/// write used by _MyCollider.
	/// </summary>
	public unsafe global::UnityEngine.Animator _MyAnimator
	{
		get
		{
			global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1213Gethit.NativeFieldInfoPtr__MyAnimator));
			global::System.IntPtr objectPointer = *(global::System.IntPtr*)(void*)fieldAddress;
			return (!(objectPointer == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(objectPointer) : null;
		}
		set
		{
			global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr dest = (global::System.IntPtr)((byte*)(void*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Boss1213Gethit.NativeFieldInfoPtr__MyAnimator));
			global::System.IntPtr valuePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, dest, valuePointer);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class from its cached class pointer, then runs the
	/// native parameterless constructor on it. A native exception is rethrown after allocation.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 267908, RefRangeEnd = 267913, XrefRangeStart = 267908, XrefRangeEnd = 267913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss1213Gethit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1213Gethit>.NativeClassPtr))
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetPoint;

	private static readonly IntPtr NativeFieldInfoPtr__MyCollider;

	private static readonly IntPtr NativeFieldInfoPtr__MyAnimator;

	/// <summary>
	/// Handles for the native property getters, invoked by MyCollider and MyAnimator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MyCollider_Private_get_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MyAnimator_Private_get_Animator_0;

	/// <summary>
	/// Further method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetGetHitQualityActive_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommomGethitExtension_Protected_Virtual_Boolean_Transform_FightType_Vector3_Vector3_FinalAttackInfo_IActor_Single_Boolean_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Uses the same required order as the first class: store the class pointer, initialize the
	/// class, then resolve the field and method handles that take that pointer.
	/// </summary>
	static Boss1213Gethit()
	{
		Il2CppClassPointerStore<global::Boss1213Gethit>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss1213Gethit");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1213Gethit>.NativeClassPtr);
		// These names must match the native fields exactly for the offset-based accessors to reach
		// the intended memory.
		NativeFieldInfoPtr_TargetPoint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1213Gethit>.NativeClassPtr, "TargetPoint");
		NativeFieldInfoPtr__MyCollider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1213Gethit>.NativeClassPtr, "_MyCollider");
		NativeFieldInfoPtr__MyAnimator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1213Gethit>.NativeClassPtr, "_MyAnimator");
		// Methods are resolved by token. The two getter handles here drive MyCollider and
		// MyAnimator.
		NativeMethodInfoPtr_get_MyCollider_Private_get_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1213Gethit>.NativeClassPtr, 100683876);
		NativeMethodInfoPtr_get_MyAnimator_Private_get_Animator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1213Gethit>.NativeClassPtr, 100683877);
		NativeMethodInfoPtr_SetGetHitQualityActive_Public_Virtual_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1213Gethit>.NativeClassPtr, 100683878);
		NativeMethodInfoPtr_CommomGethitExtension_Protected_Virtual_Boolean_Transform_FightType_Vector3_Vector3_FinalAttackInfo_IActor_Single_Boolean_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1213Gethit>.NativeClassPtr, 100683879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Boss1213Gethit>.NativeClassPtr, 100683880);
	}
}
