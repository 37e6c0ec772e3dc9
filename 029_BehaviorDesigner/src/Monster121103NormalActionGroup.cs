/*
 * Forwards every call on this monster action-group class into the native IL2CPP runtime, so that
 * managed code can drive an object that lives in native memory. The static constructor runs once,
 * before any member is used. It finds the native class, then looks up each field descriptor by
 * name and each method descriptor by token. Each wrapper method passes one of those descriptors,
 * this object's native pointer and a small argument array to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. Overrides of base virtuals first resolve the implementation
 * on the object's runtime class, while the private-method wrappers invoke their descriptor
 * directly. The field properties read and write the native object's memory at runtime-reported
 * offsets, and a nested class exposes a static holder of a shared instance and two cached
 * float-to-float delegates in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using RootMotion.FinalIK;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// モンスター121103の行動グループ
/// </summary>
public class Monster121103NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Each NativeFieldInfoPtr holds a native field descriptor that the static constructor fills in
	/// once. The matching property below passes it to il2cpp_field_get_offset for instance fields,
	/// or to il2cpp_field_static_get_value for the static _FishRadius, so every property depends on
	/// that lookup having run first.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FishRadius;
	
	private static readonly nint NativeFieldInfoPtr__AimIK;
	
	private static readonly nint NativeFieldInfoPtr__AimTransform;
	
	private static readonly nint NativeFieldInfoPtr__AimIKRunning;
	
	private static readonly nint NativeFieldInfoPtr__RailGunShoot;
	
	private static readonly nint NativeFieldInfoPtr__GetIKPos;
	
	private static readonly nint NativeFieldInfoPtr__LockingSpeed;
	
	private static readonly nint NativeFieldInfoPtr__Muzzle;
	
	private static readonly nint NativeFieldInfoPtr__AimLaser;
	
	private static readonly nint NativeFieldInfoPtr__Time;
	
	private static readonly nint NativeFieldInfoPtr__IsLaser;
	
	private static readonly nint NativeFieldInfoPtr__AimLaserTrans;
	
	private static readonly nint NativeFieldInfoPtr__IsAim;
	
	private static readonly nint NativeFieldInfoPtr__MoveSwitch;
	
	private static readonly nint NativeFieldInfoPtr__FixedMoveForward;
	
	private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;

	/// <summary>
	/// Method descriptors are found by metadata token in the static constructor. Instance wrappers
	/// give them to il2cpp_runtime_invoke, and the virtual ones first pass through
	/// il2cpp_object_get_virtual_method so that the native override on the object's actual class is
	/// the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R30_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R31_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shoot_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnShootLaserUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Combo121134_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CallMyCompanion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback2_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback3_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback4_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback5_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback6_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback7_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback8_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback9_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback10_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback11_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParamsCallback12_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_AttackReadyCallback0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_AttackReadyCallback1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_AttackReadyCallback2_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_AttackReadyCallback3_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_AttackReadyCallback4_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_AttackReadyCallback5_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_AttackReadyCallback6_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_AttackReadyCallback7_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_OnShootGunLight_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr_ShootRotation_Private_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_OnShootBullet_Private_Void_GameObject_BulletFactory_0;
	
	/// <summary>
	/// Reads the native getter through virtual dispatch and returns its boolean result. The steps
	/// below are the shared template that every other wrapper in this class follows.
	/// </summary>
	public override unsafe bool ValidateLevelId
	{
		[CallerCount(23), CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is made only for its not-null check on this wrapper's native pointer. Its
			// return value is thrown away, and the same conversion is repeated when the invoke is
			// built, so a wrapper with no native object fails here before any runtime call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed. The result is a
			// boxed bool, because il2cpp_runtime_invoke always returns value types as boxed
			// objects.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// exc is non-zero only when the native code threw. RaiseExceptionIfNecessary turns it
			// into a managed exception at that point, so the unbox below never reads a result from
			// a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value data inside the box. Reading
			// one bool at that address gives the getter's result, for example a boxed true gives
			// true.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native Enter override with no arguments and no return value. Any behaviour lives in
	/// the native implementation, and this wrapper adds only the not-null check, the virtual lookup
	/// and the exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61936, XrefRangeEnd = 61995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual no-argument dispatch as Enter, aimed at the native Exit implementation. If the
	/// native side throws, the exception surfaces here only after the native call has returned, so
	/// any partial state it changed stays changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61995, XrefRangeEnd = 62038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches R1Down through il2cpp_object_get_virtual_method. Calling it on a wrapper whose
	/// runtime class overrides the method again runs that further override, not necessarily this
	/// class's native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62038, XrefRangeEnd = 62043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument dispatch for R2Down. It uses its own descriptor, so it cannot be swapped
	/// with R1Down without also swapping the token lookups in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62043, XrefRangeEnd = 62048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument dispatch for R4. Like the others, it passes a null argument array, so a
	/// native signature that gained parameters would no longer match this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62048, XrefRangeEnd = 62053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument dispatch for R5, with the same check, invoke and rethrow sequence as
	/// Enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62053, XrefRangeEnd = 62058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument dispatch for R6. Nothing on the managed side records whether the call
	/// succeeded, apart from the exception rethrown on failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62058, XrefRangeEnd = 62063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument dispatch for R7, resolved on the runtime class of this wrapper's native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62063, XrefRangeEnd = 62068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument dispatch for R8, with the same shape as the other R-numbered overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62068, XrefRangeEnd = 62073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument dispatch for R30, using its own descriptor from the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62073, XrefRangeEnd = 62080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_R30_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument dispatch for R31. The attribute data above it does not change how the
	/// call is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_R31_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one Param argument to the native Attack_Ready override. Leaving param at its
	/// default null is allowed: Il2CppObjectBaseToPtr gives a zero pointer for it, so the native
	/// method receives null rather than the wrapper throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62188, XrefRangeEnd = 62210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Ready(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// By IL2CPP convention, the argument array holds one entry per parameter, and for a
		// reference-type parameter that entry is the object pointer itself. The Param pointer is
		// therefore written into the first slot of a stack buffer that lives only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Param virtual dispatch as Attack_Ready, aimed at the native Attack_Attack
	/// override. A null param is passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Param virtual dispatch, aimed at the native Attack_HitStop override. The buffer
	/// holding the argument is stack memory and is released as soon as the method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62210, XrefRangeEnd = 62211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnLateUpdate override with no arguments. Nothing here limits it to
	/// once per frame, so each managed call runs the native body one more time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62211, XrefRangeEnd = 62226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument dispatch for ForceCancel. Any state the native body changes is visible
	/// through the field properties below once the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62226, XrefRangeEnd = 62227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument dispatch for Relive, with the same check, invoke and rethrow sequence as
	/// Enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62233, XrefRangeEnd = 62239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument dispatch for Weak. It has the same shape as WeakReturn but its own
	/// descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual no-argument dispatch for WeakReturn. This wrapper does not enforce any call order
	/// between Weak and WeakReturn; whatever ordering exists is left to the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62251, XrefRangeEnd = 62254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native override's float result. The boxed single from il2cpp_runtime_invoke is
	/// unboxed and four bytes are read at the returned address, so a native result of 1.5 arrives
	/// as 1.5 with no conversion.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same float-returning virtual dispatch as StandUpFormLieTime, using its own descriptor. The
	/// method name is kept exactly as the native method is named.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121103NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual wrapper: the descriptor goes straight to il2cpp_runtime_invoke without
	/// il2cpp_object_get_virtual_method, so exactly the method resolved in the static constructor
	/// runs, even on an object of a derived runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62254, XrefRangeEnd = 62266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIKGetPosUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invoke of the native Shoot method with no arguments. Exceptions are
	/// rethrown in the same way as for the virtual wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 62330, RefRangeEnd = 62331, XrefRangeStart = 62266, XrefRangeEnd = 62330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_Shoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native OnShootLaserUpdate method. As with OnLateUpdate, each managed
	/// call runs the native body once more, with no frame gating here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62331, XrefRangeEnd = 62332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShootLaserUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_OnShootLaserUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native CallMyCompanion method with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 62367, RefRangeEnd = 62368, XrefRangeStart = 62332, XrefRangeEnd = 62367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallMyCompanion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_CallMyCompanion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke of the native FixedMove method. It reads no managed state; whatever it uses
	/// comes from the native object's own fields, such as those exposed by _FixedMoveForward and
	/// _FixedMoveSpeed below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 62380, RefRangeEnd = 62381, XrefRangeStart = 62368, XrefRangeEnd = 62380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new allocates the object with its fields
	/// at default values, the pointer constructor binds this wrapper to it, and only after that is
	/// the native parameterless constructor run on it. Skipping that last invoke would leave the
	/// native object unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62381, XrefRangeEnd = 62382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster121103NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121103NormalActionGroup>.NativeClassPtr))
	{
		// At this point the wrapper already holds the new pointer, so Il2CppObjectBaseToPtrNotNull
		// succeeds. A failure in the native constructor is rethrown, but the allocated native
		// object is not released here.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The numbered SetAttackParamsCallback methods each forward one Param to their own private
	/// native method, using direct, non-virtual invocation. A null par is passed on as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62382, XrefRangeEnd = 62386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAttackParamsCallback0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot buffer is enough because the callback takes exactly one reference argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Param direct forward as callback 0, but bound to its own descriptor, so the
	/// number in the name chooses which native method runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAttackParamsCallback1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward bound to the third callback descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAttackParamsCallback2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward bound to the fourth callback descriptor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAttackParamsCallback3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for callback 4. Its attribute data differs from callback 0, but
	/// the calling code is identical.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAttackParamsCallback4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for callback 5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAttackParamsCallback5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for callback 6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAttackParamsCallback6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for callback 7.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAttackParamsCallback7(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for callback 8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAttackParamsCallback8(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for callback 9.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAttackParamsCallback9(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for callback 10.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAttackParamsCallback10(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback10_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for callback 11.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAttackParamsCallback11(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for callback 12, the last in the set whose descriptors are
	/// looked up in consecutive order in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAttackParamsCallback12(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback12_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The AttackReadyCallback methods, numbered 0 to 7, follow the same one-Param, non-virtual
	/// pattern as the SetAttackParams callbacks, each using its own native descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62386, XrefRangeEnd = 62394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackReadyCallback0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for ready callback 1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AttackReadyCallback1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for ready callback 2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62394, XrefRangeEnd = 62402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackReadyCallback2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for ready callback 3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AttackReadyCallback3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for ready callback 4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62402, XrefRangeEnd = 62410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackReadyCallback4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for ready callback 5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AttackReadyCallback5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for ready callback 6.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62410, XrefRangeEnd = 62418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackReadyCallback6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct single-Param forward for ready callback 7.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AttackReadyCallback7(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards two reference arguments to a private native method. Either one may be null and is
	/// then passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62418, XrefRangeEnd = 62421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShootGunLight(GameObject gunLight, Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one for each parameter. The slot order must match the native parameter order
		// exactly.
		IntPtr* intPtr = stackalloc IntPtr[2];
		// Slot 0 holds gunLight and slot 1 holds obj. Swapping them would hand the native method
		// an object of the wrong type for each parameter.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gunLight);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_OnShootGunLight_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a Quaternion from a private native method. The result comes back boxed, and the
	/// unboxed address points to the quaternion's four floats, which are copied out by value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62421, XrefRangeEnd = 62433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quaternion ShootRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_ShootRotation_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed pointer as a Quaternion copies all four components at once, so
		// the caller gets an independent struct value.
		return *(Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards a bullet GameObject and a BulletFactory, in that order, to a private native method.
	/// Both go into a two-slot argument buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62433, XrefRangeEnd = 62438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShootBullet(GameObject bullet, Bullets.BulletFactory factory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		// Slot 0 must hold the GameObject and slot 1 the factory, matching the native signature
		// this descriptor was found with.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Monster121103NormalActionGroup.NativeMethodInfoPtr_OnShootBullet_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of any member of this class, and fills every descriptor that
	/// the wrappers and properties rely on. Any wrapper call made before this would see zero
	/// descriptors.
	/// </summary>
	static Monster121103NormalActionGroup()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name, and
		// stores it where the generic class-pointer store hands it to the allocator and to the
		// nested type's lookup.
		Il2CppClassPointerStore<Monster121103NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster121103NormalActionGroup");
		IntPtr classPtr = Il2CppClassPointerStore<Monster121103NormalActionGroup>.NativeClassPtr;
		// Runs the native class initializer so that native static fields, such as the one behind
		// _FishRadius, hold their initialized values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field descriptors are found by exact native field name. If the native class renamed a
		// field, the lookup would no longer match and the property using that descriptor would
		// read or write the wrong location.
		Monster121103NormalActionGroup.NativeFieldInfoPtr__FishRadius = IL2CPP.GetIl2CppField(classPtr, "_FishRadius");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__AimIK = IL2CPP.GetIl2CppField(classPtr, "_AimIK");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__AimTransform = IL2CPP.GetIl2CppField(classPtr, "_AimTransform");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__AimIKRunning = IL2CPP.GetIl2CppField(classPtr, "_AimIKRunning");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__RailGunShoot = IL2CPP.GetIl2CppField(classPtr, "_RailGunShoot");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__GetIKPos = IL2CPP.GetIl2CppField(classPtr, "_GetIKPos");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__LockingSpeed = IL2CPP.GetIl2CppField(classPtr, "_LockingSpeed");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__Muzzle = IL2CPP.GetIl2CppField(classPtr, "_Muzzle");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__AimLaser = IL2CPP.GetIl2CppField(classPtr, "_AimLaser");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(classPtr, "_Time");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__IsLaser = IL2CPP.GetIl2CppField(classPtr, "_IsLaser");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__AimLaserTrans = IL2CPP.GetIl2CppField(classPtr, "_AimLaserTrans");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__IsAim = IL2CPP.GetIl2CppField(classPtr, "_IsAim");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(classPtr, "_MoveSwitch");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveForward");
		Monster121103NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveSpeed");
		// Method descriptors are found by metadata token, not by name, so these tokens must match
		// the loaded assembly's metadata exactly. They are consecutive here, and a shifted table
		// would silently bind each wrapper to a neighbouring method.
		Monster121103NormalActionGroup.NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667534);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667535);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667536);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667537);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667538);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667539);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667540);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667541);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667542);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667543);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667544);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_R31_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667545);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667546);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667547);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667548);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667549);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667550);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667551);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667552);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667553);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667554);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667555);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667556);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667557);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667558);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667559);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667560);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667561);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_Shoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667562);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_OnShootLaserUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667563);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_Combo121134_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667564);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_CallMyCompanion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667565);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667566);
		Monster121103NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667567);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667568);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667569);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667570);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667571);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667572);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667573);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667574);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667575);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667576);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667577);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback10_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667578);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback11_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667579);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_SetAttackParamsCallback12_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667580);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667581);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667582);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667583);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667584);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667585);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667586);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667587);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_AttackReadyCallback7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667588);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_OnShootGunLight_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667589);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_ShootRotation_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667590);
		Monster121103NormalActionGroup.NativeMethodInfoPtr_OnShootBullet_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667591);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. The object pool uses it
	/// when a field read returns a pointer, and the parameterless constructor uses it to bind a
	/// freshly allocated object.
	/// </summary>
	public Monster121103NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Read-only static field. The value is copied from native static storage into a local float on
	/// every read, so it always reflects the current native value and nothing is cached.
	/// </summary>
	public unsafe static float _FishRadius
	{
		get
		{
			float num;
			// il2cpp_field_static_get_value copies the field's four bytes into num. It takes no
			// object pointer because the field belongs to the class, not to an instance.
			IL2CPP.il2cpp_field_static_get_value(Monster121103NormalActionGroup.NativeFieldInfoPtr__FishRadius, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Reference field holding an AimIK component. A read yields null or a pooled wrapper, and a
	/// write stores the native pointer of the value that was passed.
	/// </summary>
	public unsafe AimIK _AimIK
	{
		get
		{
			// The field's address is the native object's base pointer plus the byte offset the
			// runtime reports for this field descriptor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__AimIK));
			// The field holds a native object pointer, so one pointer-sized value is read from
			// that address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AimIK result;
			// A zero pointer means the native field is null, and the getter returns null instead
			// of asking the pool to wrap address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the non-zero native pointer,
				// so repeated reads of the same field map to the same native object.
				result = Il2CppObjectPool.Get<AimIK>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
			// collector records the new reference. A plain memory write could let the collector
			// miss it. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__AimIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field with the same read path (null on zero, pooled wrapper otherwise)
	/// and the same write-barrier store as _AimIK.
	/// </summary>
	public unsafe Transform _AimTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__AimTransform));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__AimTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored as one byte. The getter reinterprets that byte at the field's offset as
	/// a bool.
	/// </summary>
	public unsafe bool _AimIKRunning
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__AimIKRunning));
			return *(bool*)(void*)intPtr;
		}
		// The setter writes exactly 1 or 0, so the native byte always holds a canonical true or
		// false value.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__AimIKRunning)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean field with the same read and write scheme as _AimIKRunning.
	/// </summary>
	public unsafe bool _RailGunShoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__RailGunShoot));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__RailGunShoot)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean field. It is read and written directly in native memory with no runtime
	/// call, so changes are visible at once to native code running on the same object.
	/// </summary>
	public unsafe bool _GetIKPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__GetIKPos));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__GetIKPos)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float field read and written as four raw bytes at its offset. Any float value, including
	/// negatives, is stored unchanged.
	/// </summary>
	public unsafe float _LockingSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__LockingSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__LockingSpeed)) = value;
		}
	}

	/// <summary>
	/// Transform reference field with null-on-zero reads and write-barrier stores.
	/// </summary>
	public unsafe Transform _Muzzle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__Muzzle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__Muzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field. A read returns a pooled GameObject wrapper, or null when the
	/// slot is zero.
	/// </summary>
	public unsafe GameObject _AimLaser
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__AimLaser));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__AimLaser)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place. No runtime call is involved, so nothing in this
	/// wrapper adds to it per frame; any change comes from native code or from the setter.
	/// </summary>
	public unsafe float _Time
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__Time));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__Time)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean field stored as a canonical 1 or 0.
	/// </summary>
	public unsafe bool _IsLaser
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__IsLaser));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__IsLaser)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Transform reference field accessed the same way as _AimTransform and _Muzzle.
	/// </summary>
	public unsafe Transform _AimLaserTrans
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__AimLaserTrans));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__AimLaserTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte boolean field stored as a canonical 1 or 0.
	/// </summary>
	public unsafe bool _IsAim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__IsAim));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__IsAim)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean field stored as a canonical 1 or 0.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__MoveSwitch));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean field stored as a canonical 1 or 0.
	/// </summary>
	public unsafe bool _FixedMoveForward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float field read and written as four raw bytes at its reported offset.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Monster121103NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}
	
	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c" inside this class. Its static fields hold one
	/// shared instance and two cached Il2CppSystem.Func&lt;float, float&gt; delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Monster121103NormalActionGroup/<>c")]
	public sealed class CachedLambdas : Object
	{
		/// <summary>
		/// These descriptors are filled in by the nested static constructor, and the static
		/// properties below read or write through them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;
		
		private static readonly nint NativeFieldInfoPtr_ShootFunc2;
		
		private static readonly nint NativeFieldInfoPtr_ShootFunc3;
		
		/// <summary>
		/// Allocates a new native instance of the nested type, binds this wrapper to it, then runs
		/// the native parameterless constructor, in the same order as the outer class's
		/// constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121103NormalActionGroup.CachedLambdas>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor descriptor used here is declared at the end of the class.
			// Declaration order does not matter, because the static constructor assigns it before
			// any instance can be built.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type and its descriptors once, before the first use of this class.
		/// </summary>
		static CachedLambdas()
		{
			// The nested type is found through the outer class's native pointer, which is set by
			// the outer static constructor. The lookup therefore depends on the outer class being
			// resolved first.
			Il2CppClassPointerStore<Monster121103NormalActionGroup.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121103NormalActionGroup>.NativeClassPtr, "<>c");
			IntPtr classPtr = Il2CppClassPointerStore<Monster121103NormalActionGroup.CachedLambdas>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The native field names "<>9", "<>9__43_2" and "<>9__43_3" map to Instance,
			// ShootFunc2 and ShootFunc3 respectively.
			Monster121103NormalActionGroup.CachedLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
			Monster121103NormalActionGroup.CachedLambdas.NativeFieldInfoPtr_ShootFunc2 = IL2CPP.GetIl2CppField(classPtr, "<>9__43_2");
			Monster121103NormalActionGroup.CachedLambdas.NativeFieldInfoPtr_ShootFunc3 = IL2CPP.GetIl2CppField(classPtr, "<>9__43_3");
			// The constructor and the two delegate-body descriptors are also found by token, so
			// they are bound to this exact assembly's metadata like the outer table.
			Monster121103NormalActionGroup.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667593);
			Monster121103NormalActionGroup.CachedLambdas.NativeMethodInfoPtr_ShootFunc2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667594);
			Monster121103NormalActionGroup.CachedLambdas.NativeMethodInfoPtr_ShootFunc3_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667595);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running native code. The
		/// pool uses it when a static field read returns a non-zero pointer.
		/// </summary>
		public CachedLambdas(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Shared static instance. Each read copies the current pointer from native static storage
		/// and wraps it, or returns null when the slot is zero.
		/// </summary>
		public unsafe static Monster121103NormalActionGroup.CachedLambdas Instance
		{
			get
			{
				IntPtr intPtr;
				// The static reference field is pointer-sized, so its value is copied into the
				// local intPtr.
				IL2CPP.il2cpp_field_static_get_value(Monster121103NormalActionGroup.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Monster121103NormalActionGroup.CachedLambdas result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster121103NormalActionGroup.CachedLambdas>(intPtr2);
				}
				return result;
			}
			set
			{
				// For a reference field, the object pointer itself is given as the value.
				// Assigning null stores a zero pointer, after which the getter returns null.
				IL2CPP.il2cpp_field_static_set_value(Monster121103NormalActionGroup.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Cached float-to-float delegate. Reads return null whenever the static slot is zero, and
		/// otherwise return a pooled runtime delegate wrapper that is invoked in native code.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float> ShootFunc2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Monster121103NormalActionGroup.CachedLambdas.NativeFieldInfoPtr_ShootFunc2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<float, float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Replacing the delegate changes the value that any native code reading this
				// static field will see next.
				IL2CPP.il2cpp_field_static_set_value(Monster121103NormalActionGroup.CachedLambdas.NativeFieldInfoPtr_ShootFunc2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Second cached float-to-float delegate, with the same null-on-zero read and pointer-store
		/// write as ShootFunc2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float> ShootFunc3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Monster121103NormalActionGroup.CachedLambdas.NativeFieldInfoPtr_ShootFunc3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<float, float> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster121103NormalActionGroup.CachedLambdas.NativeFieldInfoPtr_ShootFunc3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// These method descriptors are assigned by the nested static constructor. The instance
		/// constructor above invokes the first of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_ShootFunc2_Internal_Single_Single_0;
		
		private static readonly nint NativeMethodInfoPtr_ShootFunc3_Internal_Single_Single_0;
	}
}
