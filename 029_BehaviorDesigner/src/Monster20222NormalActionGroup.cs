/*
 * Exposes a native IL2CPP object of a class that derives from MonsterActionGroupParent to managed
 * code. Each property reads or writes one field of the native object (or a static field of its
 * class) through a handle resolved at type initialization, and each method forwards its call into
 * the IL2CPP runtime. The static constructor resolves the class, its field handles and its method
 * handles once, and every accessor and call depends on those handles. Virtual methods look up the
 * override on the object's runtime class before invoking, and any native exception is thrown again
 * on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using RootMotion.FinalIK;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose pointer the base
/// wrapper keeps, and the static handles below say where each field and method is found in that
/// object.
/// </summary>
public class Monster20222NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Reads the Transform reference stored in the native field. The object's base pointer plus the
	/// field's offset gives the slot, and a zero slot yields null instead of a wrapper.
	/// </summary>
	public unsafe Transform _Muzzle
	{
		get
		{
			// The offset is asked of the runtime on every access through the handle filled in by
			// the static constructor; for example, a base at 0x1000 with offset 0x18 reads the
			// slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Muzzle);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed Transform wrapper for the non-zero native
				// pointer, so callers work with the managed type rather than the raw address.
				result = Il2CppObjectPool.Get<Transform>(val);
			}
			return result;
		}
		set
		{
			// Only the base pointer is taken here, because the barrier call below needs both the
			// owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Muzzle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot read and barrier write as _Muzzle, on a second Transform field with its own handle
	/// and its own offset.
	/// </summary>
	public unsafe Transform _Muzzle2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Muzzle2);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Muzzle2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Bullets.Flamethrower held by the native object. The pool lookup is typed by
	/// the generic argument, so that argument has to match the native field's type for the wrapper
	/// to be correct.
	/// </summary>
	public unsafe Bullets.Flamethrower _Flamethrower
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flamethrower);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			Bullets.Flamethrower result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bullets.Flamethrower>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flamethrower), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EffectRecovery reference, read and written with the same zero-check and write-barrier
	/// pattern as the other object fields.
	/// </summary>
	public unsafe EffectRecovery _EffectRecovery
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectRecovery);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			EffectRecovery result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EffectRecovery>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectRecovery), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the RootMotion.FinalIK AimIK component reference; a zero slot reads back as null, any
	/// other value as a pooled AimIK wrapper.
	/// </summary>
	public unsafe AimIK _AimIK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIK);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			AimIK result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AimIK>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference kept under the IkTarget field, handled exactly like the muzzle
	/// transforms.
	/// </summary>
	public unsafe Transform _IkTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IkTarget);
			IntPtr val = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(val);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IkTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: read and written in place through a bool pointer at the field's offset,
	/// with no pool lookup and no write barrier, since no object reference is stored.
	/// </summary>
	public unsafe bool _AimIKRunning
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIKRunning);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// The setter computes the slot address again instead of sharing the getter's, and then
			// overwrites the byte directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIKRunning);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Static string field shared by every instance. The runtime copies the field's current value
	/// into the local pointer, which is then converted to a managed string.
	/// </summary>
	public static unsafe string Shoot1LoopName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shoot1LoopName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string to a native string before it is stored in the static
			// field; any instance reading the field afterwards sees the new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shoot1LoopName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string, read and written through the same static-field calls as Shoot1LoopName but
	/// with its own handle.
	/// </summary>
	public static unsafe string Shoot1EndName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shoot1EndName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shoot1EndName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string shared across instances, accessed by the static get and set calls like the
	/// other static names.
	/// </summary>
	public static unsafe string ShootWalkLoopName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootWalkLoopName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShootWalkLoopName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the four static strings; like the others it depends on the class having been
	/// initialized in the static constructor.
	/// </summary>
	public static unsafe string ShootWalkEndName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootWalkEndName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShootWalkEndName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Per-instance string. Each read converts the native string in the slot to a managed one, so a
	/// change made on the native side shows up on the next read.
	/// </summary>
	public unsafe string _LoopAnimationName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoopAnimationName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			// Needs the object pointer itself, not the slot, because the barrier call takes the
			// owner and the slot address separately.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, and the barrier-aware store
			// then records that new native reference in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoopAnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Per-instance string with the same read conversion and barrier write as _LoopAnimationName.
	/// </summary>
	public unsafe string _EndAnimationName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndAnimationName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndAnimationName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles, one per native field, assigned once in the static constructor and readonly
	/// afterwards; the property accessors turn them into offsets or pass them to the static get and
	/// set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Muzzle;

	private static readonly IntPtr NativeFieldInfoPtr__Muzzle2;

	private static readonly IntPtr NativeFieldInfoPtr__Flamethrower;

	private static readonly IntPtr NativeFieldInfoPtr__EffectRecovery;

	private static readonly IntPtr NativeFieldInfoPtr__AimIK;

	private static readonly IntPtr NativeFieldInfoPtr__IkTarget;

	private static readonly IntPtr NativeFieldInfoPtr__AimIKRunning;

	private static readonly IntPtr NativeFieldInfoPtr_Shoot1LoopName;

	private static readonly IntPtr NativeFieldInfoPtr_Shoot1EndName;

	private static readonly IntPtr NativeFieldInfoPtr_ShootWalkLoopName;

	private static readonly IntPtr NativeFieldInfoPtr_ShootWalkEndName;

	private static readonly IntPtr NativeFieldInfoPtr__LoopAnimationName;

	private static readonly IntPtr NativeFieldInfoPtr__EndAnimationName;

	/// <summary>
	/// Method handles resolved by token in the static constructor. For virtual methods a handle is
	/// only the starting point: each call looks up the implementation for the object's actual class
	/// from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMonsterActive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used by the managed constructor after it
	/// allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the Param-taking forwarders below; they are invoked directly, not through a
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__RollLeft_b__21_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__RollRight_b__22_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__RollBack_b__23_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__RollForward_b__24_0_Private_Void_Param_0;

	/// <summary>
	/// Handles for the forwarders that take a GameObject and an object; their argument order must
	/// follow the native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnMonsterActive_b__27_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__30_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__30_1_Private_Void_GameObject_Object_0;

	/// <summary>
	/// Calls the native float method on this object and reads its value back. il2cpp_runtime_invoke
	/// hands back a boxed value, and il2cpp_object_unbox gives the address of the float inside it.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		// The result is discarded; the call stands as the not-null check on this wrapper before
		// any native work begins.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native subclass override runs instead of this class's one; the null argument
		// list means the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A native exception comes back through exc instead of unwinding the stack;
		// RaiseExceptionIfNecessary turns a non-zero one into a managed throw before the boxed
		// result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the float out of the box; this relies on the native method's return type being a
		// single-precision float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same virtual lookup, exception check and unboxing as StandUpFromDownTime; the method name is
	/// used as it stands.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a no-argument virtual void call. Nothing is returned, so only the exception check
	/// follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75935, XrefRangeEnd = 75958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void call without arguments; it runs whatever the object's native class supplies for
	/// this handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75958, XrefRangeEnd = 75973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native implementation through the same not-null check, virtual lookup and
	/// exception check as the other void overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75976, XrefRangeEnd = 75985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument override forwarded to the runtime; a failure inside native code surfaces here as
	/// a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the parent's protected virtual; calling it from managed code still runs the native
	/// implementation chosen by the object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76090, XrefRangeEnd = 76111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the overrides, this invokes its handle directly without a virtual lookup, so it runs
	/// the implementation bound to that handle regardless of the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76111, XrefRangeEnd = 76156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void call with no arguments, resolved on the object's runtime class before it is
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76156, XrefRangeEnd = 76189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMonsterActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMonsterActive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one argument. param defaults to null, and its native pointer is what the runtime
	/// receives in the argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76195, XrefRangeEnd = 76198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Go(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot array on this call's stack frame holds the argument; that is enough because
		// il2cpp_runtime_invoke finishes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The array is cast to void** because the runtime takes an array of argument pointers, one
		// per parameter.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument pattern as Attack_Go: the Param pointer goes in slot 0 and the override
	/// is found on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76198, XrefRangeEnd = 76220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument virtual call; a null param is passed through as whatever pointer the conversion
	/// yields for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76220, XrefRangeEnd = 76233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument virtual call, forwarded and checked like Enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76233, XrefRangeEnd = 76245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a no-argument virtual void call through the same not-null check, lookup and
	/// exception check as R1Down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76245, XrefRangeEnd = 76257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument virtual override, forwarded to the native implementation for this object's
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76257, XrefRangeEnd = 76268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor allocates the object with
	/// il2cpp_object_new and binds this wrapper to it, and only then does the native parameterless
	/// constructor run on it, since the invoke needs that object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster20222NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr))
	{
		IntPtr exc;
		// Invoked directly through the constructor handle, with no virtual lookup and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forwarder taking one Param, invoked straight through its handle in the same way
	/// as GetPos.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollLeft_b__21_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollLeft_b__21_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument direct call; the Param pointer is placed in a one-slot stack array before the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollRight_b__22_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollRight_b__22_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with a single Param argument, checked for a native exception afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollBack_b__23_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollBack_b__23_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument direct invoke as the other Param forwarders, each with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollForward_b__24_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollForward_b__24_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument direct call. Slot 0 holds bullet and slot 1 holds obj, in the native parameter
	/// order; swapping them would pass each value as the other parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76268, XrefRangeEnd = 76276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnMonsterActive_b__27_0(GameObject bullet, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnMonsterActive_b__27_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-slot argument array in the same bullet-then-obj order, invoked through its own handle
	/// without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76276, XrefRangeEnd = 76284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__30_0(GameObject bullet, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__30_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-argument layout as the previous forwarder but with a separate handle, so the two
	/// methods reach different native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76284, XrefRangeEnd = 76292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__30_1(GameObject bullet, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__30_1_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle the members rely on, so no
	/// accessor or call can work before it finishes.
	/// </summary>
	static Monster20222NormalActionGroup()
	{
		// The class is looked up by assembly file, empty namespace and class name; the result is
		// shared through Il2CppClassPointerStore and also used by the public constructor for
		// allocation.
		Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster20222NormalActionGroup");
		// Runs the native type's static initialization so the static string fields hold their
		// values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr);
		// Field handles are looked up by their native names, which must match exactly what the
		// native class declares.
		NativeFieldInfoPtr__Muzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "_Muzzle");
		NativeFieldInfoPtr__Muzzle2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "_Muzzle2");
		NativeFieldInfoPtr__Flamethrower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "_Flamethrower");
		NativeFieldInfoPtr__EffectRecovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "_EffectRecovery");
		NativeFieldInfoPtr__AimIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "_AimIK");
		NativeFieldInfoPtr__IkTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "_IkTarget");
		NativeFieldInfoPtr__AimIKRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "_AimIKRunning");
		NativeFieldInfoPtr_Shoot1LoopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "Shoot1LoopName");
		NativeFieldInfoPtr_Shoot1EndName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "Shoot1EndName");
		NativeFieldInfoPtr_ShootWalkLoopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "ShootWalkLoopName");
		NativeFieldInfoPtr_ShootWalkEndName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "ShootWalkEndName");
		NativeFieldInfoPtr__LoopAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "_LoopAnimationName");
		NativeFieldInfoPtr__EndAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, "_EndAnimationName");
		// Method handles are looked up by metadata token rather than by name; each handle field
		// has to receive the token of the method its name describes, or calls through it reach a
		// different method.
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668820);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668821);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668822);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668823);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668824);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668825);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668826);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668827);
		NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668828);
		NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668829);
		NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668830);
		NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668831);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668832);
		NativeMethodInfoPtr_GetPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668833);
		NativeMethodInfoPtr_OnMonsterActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668834);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668835);
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668836);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668837);
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668838);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668839);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668840);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668841);
		// The constructor handle comes from the same class and is needed by the managed
		// parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668842);
		NativeMethodInfoPtr__RollLeft_b__21_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668843);
		NativeMethodInfoPtr__RollRight_b__22_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668844);
		NativeMethodInfoPtr__RollBack_b__23_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668845);
		NativeMethodInfoPtr__RollForward_b__24_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668846);
		// Handles for the two-argument forwarders come last and are resolved the same way as the
		// rest.
		NativeMethodInfoPtr__OnMonsterActive_b__27_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668847);
		NativeMethodInfoPtr__Attack_Attack_b__30_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668848);
		NativeMethodInfoPtr__Attack_Attack_b__30_1_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster20222NormalActionGroup>.NativeClassPtr, 100668849);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above uses it right after allocating a new object.
	/// </summary>
	public Monster20222NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
