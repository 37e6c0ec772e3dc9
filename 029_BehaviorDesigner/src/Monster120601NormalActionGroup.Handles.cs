/*
 * Gives managed code access to a native IL2CPP object of this class by turning each property read
 * or method call into a call through the IL2CPP runtime. Static handles identify the native fields
 * and methods. Each wrapper checks that the managed object is backed by a native pointer, then
 * passes a method handle, that pointer and an argument block to il2cpp_runtime_invoke. The
 * overridden members first look up the override on the object's runtime type, while the R20Mark
 * getter and TargetPos setter invoke their handle directly. A native exception is rethrown in
 * managed code before any result is read, and value results are unboxed in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


public partial class Monster120601NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Handles for the native instance fields, _BossData through _Shield. As statics, each value is
	/// shared by every wrapper instance rather than stored per object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BossData;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__RotateSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__R4CanDouble;

	private static readonly IntPtr NativeFieldInfoPtr__DialogCounter;

	private static readonly IntPtr NativeFieldInfoPtr__RushTrans;

	private static readonly IntPtr NativeFieldInfoPtr__R20Star;

	private static readonly IntPtr NativeFieldInfoPtr__R20Mark;

	private static readonly IntPtr NativeFieldInfoPtr__MagicWind;

	private static readonly IntPtr NativeFieldInfoPtr__CanYell;

	private static readonly IntPtr NativeFieldInfoPtr__WindData;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveDir;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__SideMove;

	private static readonly IntPtr NativeFieldInfoPtr__RotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__Clockwise;

	private static readonly IntPtr NativeFieldInfoPtr__Shield;

	/// <summary>
	/// Method handles start here. Each names one native method and is the value
	/// il2cpp_runtime_invoke receives, either as is or after a virtual lookup on the target object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;

	/// <summary>
	/// R20Mark has both a getter and a setter handle, but only the getter is wrapped as a property
	/// in this file.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_R20Mark_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_R20Mark_Private_set_Void_Boolean_0;

	/// <summary>
	/// TargetPos has only a setter handle, so the property below is write-only.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_TargetPos_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R17_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R18_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R19_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R24_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R25_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeToStateSecond_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CircleLightning_Private_Void_ActionType_Vector3_Single_Int32_Single_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThirdArcLightning_Private_Void_ActionType_Vector3_Single_Int32_Single_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstantLightning_Private_Void_ActionType_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_R11Ray_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R13CreatLance_Private_Void_Single_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRotate_Private_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedRotate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LightningStorm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LightningSpear_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShieldShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShieldHide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThunderStep_Private_Void_Int32_Single_Single_Single_Boolean_ActionType_0;

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for private handlers that each take a Param and carry OnInCombat in their names. The
	/// Attack_Ready, Attack_Go and Attack_HitStop groups that follow have the same one-Param shape.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnInCombat_b__26_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnInCombat_b__26_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_8_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_9_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_10_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_11_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_12_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_13_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_14_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_15_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_16_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_17_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_18_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_19_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_20_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_21_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_22_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__51_23_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_8_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_9_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_10_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_16_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_11_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_17_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_12_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_13_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_14_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__52_15_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_HitStop_b__54_0_Private_Void_Param_0;

	/// <summary>
	/// Unlike the Param handlers around it, this ChangeToStateSecond handler takes no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ChangeToStateSecond_b__66_0_Private_Void_0;

	/// <summary>
	/// The R11Ray and ShieldShow handlers whose names mention GameObject and Object take two
	/// arguments, a GameObject and an Object, rather than a single Param.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__R11Ray_b__70_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__R11Ray_b__70_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShieldShow_b__83_0_Private_Void_GameObject_Object_0;

	/// <summary>
	/// Read-only integer from the native override. Every read makes a fresh runtime call, so
	/// nothing is cached on the managed side.
	/// </summary>
	public override unsafe int NextStageDefineId
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native work if this wrapper has no native object behind it. The
			// call is repeated below only to obtain the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so a null argument block is passed.
			IntPtr* parms = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class, so an override in a native subclass runs instead of the method the
			// handle names.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// Converts a non-zero exception pointer into a managed exception. This must come
			// before the unbox, because after a failure the returned pointer is not a valid boxed
			// int.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed as objects. il2cpp_object_unbox yields a
			// pointer to the raw payload, which is reinterpreted as an int and copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same virtual-call pattern as NextStageDefineId, but the boxed result is read as a bool.
	/// </summary>
	public override unsafe bool ValidateLevelId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37935, XrefRangeEnd = 37939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as a one-byte bool, so the native side must return a boolean box
			// for this cast to be meaningful.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float result, fetched through the same virtual lookup and unboxed as a single-precision
	/// value.
	/// </summary>
	public override unsafe float _BeExcuteAnimTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another float getter that differs from _BeExcuteAnimTime only in the handle it resolves.
	/// </summary>
	public override unsafe float _BeExcuteReturnTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Public managed access to a private native getter. Because the method is not virtual, no
	/// override lookup is done.
	/// </summary>
	public unsafe bool R20Mark
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Declared directly as void** because it goes straight to il2cpp_runtime_invoke
			// without a cast.
			void** parms = null;
			// The handle is passed as is, so the exact method it names runs even on a subclass
			// instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_R20Mark_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy step as the other value getters; the exception check just above
			// guarantees a valid box here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Write-only property wrapping a private native setter, invoked without virtual lookup.
	/// </summary>
	public unsafe GameObject TargetPos
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 37959, RefRangeEnd = 37961, XrefRangeStart = 37952, XrefRangeEnd = 37959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument. The value is converted with the
			// non-throwing pointer conversion, so assigning null passes a zero pointer instead of
			// failing here.
			IntPtr* parms = stackalloc IntPtr[1];
			*parms = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the result pointer is not read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetPos_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// Failures in the native setter surface here as managed exceptions after the call
			// completes.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Lifecycle entry point, dispatched virtually so the runtime type's override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37961, XrefRangeEnd = 37978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// Nothing is returned, so only the exception pointer is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exit uses the same no-argument virtual dispatch as Enter; the two share no managed state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Combat-start hook, invoked through the override resolved on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37978, XrefRangeEnd = 37991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInCombat()
	{
		// As in every wrapper here, a detached wrapper fails at this check before the runtime is
		// touched.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// L1Down and the R-prefixed members below are parameterless virtual hooks that differ only in
	/// the handle they resolve.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37991, XrefRangeEnd = 37995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void L1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R1Down override and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37995, XrefRangeEnd = 38000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R2Down override with an empty argument block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38000, XrefRangeEnd = 38005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R4 override. No R3 wrapper sits between R2Down and R4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38005, XrefRangeEnd = 38010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		// The virtual lookup happens on every call and is not cached, so each invocation reflects
		// the object's current native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
