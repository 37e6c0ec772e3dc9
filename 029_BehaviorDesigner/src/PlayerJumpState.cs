/*
 * Wraps a native PlayerJumpState object that lives in the IL2CPP runtime, so managed code can read
 * and change its fields and call its methods. The static constructor first resolves the native
 * class and runs its class initializer. It then looks up one handle per field and per method, and
 * every other member depends on those handles. Properties work directly on native memory, either
 * at the object's address plus a field offset or through the static-field API. Methods pass the
 * call to the runtime with il2cpp_runtime_invoke and turn any native exception into a managed one.
 * A wrapper is either bound to an existing native object through the pointer constructor or
 * allocates and constructs a new one.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

/// <summary>
/// All of the jump state's data is kept in the native object. This class declares only static
/// handles, so two wrappers over the same pointer see the same values. The overrides below take the
/// place of the PlayerStateParent virtual wrappers for this type.
/// </summary>
public class PlayerJumpState : PlayerStateParent
{
	/// <summary>
	/// Matches the native enum that _NowStatus stores. The numbers must stay 0 through 4 exactly as
	/// listed, because _NowStatus reads the raw field memory as this type. Renumbering would map
	/// native values onto the wrong names.
	/// </summary>
	public enum Status
	{
		StartJump = 0,
		OnAir = 1,
		Fall = 2,
		TouGround = 3,
		WaitRoll = 4
	}

	/// <summary>
	/// Field handles are filled in once by the static constructor, which looks up each native field
	/// by name. Instance properties turn a handle into a byte offset with il2cpp_field_get_offset,
	/// while static properties pass it to il2cpp_field_static_get_value. Until the static
	/// constructor has run, each handle is zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MaxHitTime;

	private static readonly IntPtr NativeFieldInfoPtr__MinHitTime;

	private static readonly IntPtr NativeFieldInfoPtr__RotateStartTime;

	private static readonly IntPtr NativeFieldInfoPtr__RotateEndTime;

	private static readonly IntPtr NativeFieldInfoPtr__RotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__StartSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__DecayFactor;

	private static readonly IntPtr NativeFieldInfoPtr__DecayFactorFall;

	private static readonly IntPtr NativeFieldInfoPtr__OnAirTime;

	private static readonly IntPtr NativeFieldInfoPtr__SpeedX;

	private static readonly IntPtr NativeFieldInfoPtr__FinalSpeedX;

	private static readonly IntPtr NativeFieldInfoPtr_LOWEST_HIGH;

	private static readonly IntPtr NativeFieldInfoPtr_MOST_ROLL_HIGH;

	private static readonly IntPtr NativeFieldInfoPtr__RollTimer;

	private static readonly IntPtr NativeFieldInfoPtr__AlreadyInputAttackButton;

	private static readonly IntPtr NativeFieldInfoPtr__FallY;

	private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfo;

	private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfoObstacle;

	private static readonly IntPtr NativeFieldInfoPtr__FallStartTime;

	private static readonly IntPtr NativeFieldInfoPtr__NowStatus;

	private static readonly IntPtr NativeFieldInfoPtr__FlyBaseSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__StartY;

	private static readonly IntPtr NativeFieldInfoPtr__DuringTime;

	private static readonly IntPtr NativeFieldInfoPtr__IKWeight;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Virtual methods
	/// pass their handle through il2cpp_object_get_virtual_method on every call, so the override of
	/// the object's runtime class is chosen. AttackCallBack invokes its handle directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetHeight_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackCallBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFallY_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLandState_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native fields have getters only. The getter copies the current native value into a
	/// local float with il2cpp_field_static_get_value and returns that copy. Every read therefore
	/// sees the live native value, but managed code has no way to change it. The other static
	/// floats below use the same pattern.
	/// </summary>
	public static unsafe float _MaxHitTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MaxHitTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe float _MinHitTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MinHitTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe float _RotateStartTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RotateStartTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe float _RotateEndTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RotateEndTime, (void*)(&result));
			return result;
		}
	}

	public static unsafe float _RotateSpeed
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__RotateSpeed, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance value fields are accessed in place at the native object's address plus the field
	/// offset. Il2CppObjectBaseToPtrNotNull fails first if this wrapper has no native object. The
	/// getter returns a Vector2 by value, so to change the native field you must assign a whole
	/// vector through the setter.
	/// </summary>
	public unsafe Vector2 _StartSpeed
	{
		get
		{
			return *(Vector2*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartSpeed));
		}
		set
		{
			*(Vector2*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartSpeed)) = value;
		}
	}

	public static unsafe float _DecayFactor
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DecayFactor, (void*)(&result));
			return result;
		}
	}

	public static unsafe float _DecayFactorFall
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DecayFactorFall, (void*)(&result));
			return result;
		}
	}

	public static unsafe float _OnAirTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__OnAirTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Accessed in place at the field offset, the same way as _StartSpeed. _FinalSpeedX and the
	/// other float fields below use the same scheme, each with its own handle.
	/// </summary>
	public unsafe float _SpeedX
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedX));
		}
		set
		{
			*(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedX)) = value;
		}
	}

	public unsafe float _FinalSpeedX
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalSpeedX));
		}
		set
		{
			*(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinalSpeedX)) = value;
		}
	}

	public static unsafe float LOWEST_HIGH
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOWEST_HIGH, (void*)(&result));
			return result;
		}
	}

	public static unsafe float MOST_ROLL_HIGH
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOST_ROLL_HIGH, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference fields store a native object pointer. The getter returns null when that pointer is
	/// zero; otherwise it returns a Timer wrapper for the pointer, taken from Il2CppObjectPool.
	/// </summary>
	public unsafe Timer _RollTimer
	{
		get
		{
			nint value = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RollTimer));
			return (value == 0) ? null : Il2CppObjectPool.Get<Timer>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The setter stores the value through il2cpp_gc_wbarrier_set_field rather than writing
			// the pointer directly, so the IL2CPP garbage collector records the new reference. The
			// value goes through Il2CppObjectBaseToPtr, not the NotNull variant, so passing null
			// stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RollTimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The bool is read and written in place as a single byte at the field offset.
	/// </summary>
	public unsafe bool _AlreadyInputAttackButton
	{
		get
		{
			return *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlreadyInputAttackButton));
		}
		set
		{
			*(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AlreadyInputAttackButton)) = value;
		}
	}

	/// <summary>
	/// The getter has no setter. It boxes the bytes found at the field address using the native
	/// Nullable&lt;float&gt; class and wraps the boxed object. The result is a separate boxed
	/// object, so changing it does not write back to the field.
	/// </summary>
	public unsafe global::Il2CppSystem.Nullable<float> _FallY
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallY));
			return new global::Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Nullable<float>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Uses the same zero check, pool lookup and write-barrier setter as _RollTimer, with its own
	/// field handle. _AttackGroupInfoObstacle below works the same way.
	/// </summary>
	public unsafe AttackGroupInfo _AttackGroupInfo
	{
		get
		{
			nint value = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo));
			return (value == 0) ? null : Il2CppObjectPool.Get<AttackGroupInfo>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AttackGroupInfo _AttackGroupInfoObstacle
	{
		get
		{
			nint value = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfoObstacle));
			return (value == 0) ? null : Il2CppObjectPool.Get<AttackGroupInfo>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfoObstacle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float _FallStartTime
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallStartTime));
		}
		set
		{
			*(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FallStartTime)) = value;
		}
	}

	/// <summary>
	/// The field is read and written in place as Status. If the native value falls outside 0 to 4,
	/// it comes back as an unnamed Status number; no error is raised.
	/// </summary>
	public unsafe Status _NowStatus
	{
		get
		{
			return *(Status*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowStatus));
		}
		set
		{
			*(Status*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowStatus)) = value;
		}
	}

	public unsafe float _FlyBaseSpeed
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlyBaseSpeed));
		}
		set
		{
			*(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlyBaseSpeed)) = value;
		}
	}

	public unsafe float _StartY
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartY));
		}
		set
		{
			*(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartY)) = value;
		}
	}

	public unsafe float _DuringTime
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DuringTime));
		}
		set
		{
			*(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DuringTime)) = value;
		}
	}

	public unsafe float _IKWeight
	{
		get
		{
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IKWeight));
		}
		set
		{
			*(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IKWeight)) = value;
		}
	}

	/// <summary>
	/// Void virtual pattern: confirm this wrapper is bound, then find the override for the object's
	/// runtime class. Next, invoke it with a null argument array, since the method takes no
	/// parameters. Finally, raise a managed exception if native code threw. The pointer returned by
	/// the call is not read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195226, XrefRangeEnd = 195227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ObjectPoolReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Value-returning pattern: the runtime hands back the result as a boxed object. After the
	/// exception check, the code unboxes it and reads it as ActorDefine.MoveType. The check has to
	/// come first, because after a native throw there is no result to unbox.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.MoveType GetMoveType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ActorDefine.MoveType*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Follows the same boxed-result path as GetMoveType, reading an ActorDefine.TargetRotateType.
	/// Because the call is dispatched virtually, a native subclass override is what actually runs.
	/// </summary>
	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.TargetRotateType GetTargetRotate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ActorDefine.TargetRotateType*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native result unboxed as ActorDefine.FallType, following the same order: invoke,
	/// check for an exception, unbox.
	/// </summary>
	[CallerCount(70)]
	[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ActorDefine.FallType AutoChangeToFallStateType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ActorDefine.FallType*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The boxed bool result is unboxed and read as one byte. A native exception is raised before
	/// that read happens.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool GetCanNotRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Follows the same pattern as GetCanNotRun; the bool comes back from the native override for
	/// this object's runtime class.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool DeleteAllAttackAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Dispatched virtually with no arguments; nothing is returned, and a native exception comes
	/// back as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195233, XrefRangeEnd = 195288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same void virtual pattern as OnEnter, with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195288, XrefRangeEnd = 195343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the other methods, this one calls its handle without a virtual lookup. Exactly the
	/// PlayerJumpState native body runs, whatever the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AttackCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same void virtual pattern. Any native exception is thrown back to the managed
	/// caller after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195348, XrefRangeEnd = 195373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The returned native string pointer is converted into a managed string by
	/// Il2CppStringToManaged, only after the exception check has passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195373, XrefRangeEnd = 195375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ReturnName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Follows the same boxed bool pattern as GetCanNotRun, dispatched to the runtime class's
	/// override.
	/// </summary>
	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CancelRushPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// First, il2cpp_object_new allocates a native object of this class, and the pointer
	/// constructor binds this wrapper to it. Only after that binding is the native parameterless
	/// constructor invoked, because that invocation needs the bound pointer from
	/// Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195391, XrefRangeEnd = 195397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerJumpState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed, and a
		// native throw is raised as a managed exception.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before this type is first used, so every handle is set before any property or method
	/// can read it. The order matters. The class pointer comes first because each lookup takes it.
	/// Class initialization comes next, so that the static fields hold their native initial values
	/// when they are read.
	/// </summary>
	static PlayerJumpState()
	{
		// Finds the native class by assembly name, empty namespace and class name. These strings
		// must match the native metadata exactly.
		Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerJumpState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr);
		// Field lookups use the exact native field names, which include the leading underscores.
		// Each handle here feeds exactly one property above.
		NativeFieldInfoPtr__MaxHitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_MaxHitTime");
		NativeFieldInfoPtr__MinHitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_MinHitTime");
		NativeFieldInfoPtr__RotateStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_RotateStartTime");
		NativeFieldInfoPtr__RotateEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_RotateEndTime");
		NativeFieldInfoPtr__RotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_RotateSpeed");
		NativeFieldInfoPtr__StartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_StartSpeed");
		NativeFieldInfoPtr__DecayFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_DecayFactor");
		NativeFieldInfoPtr__DecayFactorFall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_DecayFactorFall");
		NativeFieldInfoPtr__OnAirTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_OnAirTime");
		NativeFieldInfoPtr__SpeedX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_SpeedX");
		NativeFieldInfoPtr__FinalSpeedX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_FinalSpeedX");
		NativeFieldInfoPtr_LOWEST_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "LOWEST_HIGH");
		NativeFieldInfoPtr_MOST_ROLL_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "MOST_ROLL_HIGH");
		NativeFieldInfoPtr__RollTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_RollTimer");
		NativeFieldInfoPtr__AlreadyInputAttackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_AlreadyInputAttackButton");
		NativeFieldInfoPtr__FallY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_FallY");
		NativeFieldInfoPtr__AttackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_AttackGroupInfo");
		NativeFieldInfoPtr__AttackGroupInfoObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_AttackGroupInfoObstacle");
		NativeFieldInfoPtr__FallStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_FallStartTime");
		NativeFieldInfoPtr__NowStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_NowStatus");
		NativeFieldInfoPtr__FlyBaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_FlyBaseSpeed");
		NativeFieldInfoPtr__StartY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_StartY");
		NativeFieldInfoPtr__DuringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_DuringTime");
		NativeFieldInfoPtr__IKWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, "_IKWeight");
		// Methods are resolved by metadata token, with one token per handle. Each wrapper method
		// reads only its own handle, so a mistaken token would call a different native method.
		NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678653);
		NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678654);
		NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678655);
		NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678656);
		NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678657);
		NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678658);
		NativeMethodInfoPtr_ResetHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678659);
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678660);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678661);
		NativeMethodInfoPtr_AttackCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678662);
		NativeMethodInfoPtr_SetFallY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678663);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678664);
		NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678665);
		NativeMethodInfoPtr_ChangeLandState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678666);
		NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678667);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpState>.NativeClassPtr, 100678668);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor uses this to attach itself to the object it allocates.
	/// </summary>
	public PlayerJumpState(IntPtr pointer)
		: base(pointer)
	{
	}
}
