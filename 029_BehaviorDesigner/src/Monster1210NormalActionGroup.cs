/*
 * Exposes a native monster action-group object to managed code: every member forwards to the
 * native runtime instead of running logic here. Static handles name the native fields and methods.
 * Each wrapper passes one method handle and this object's native pointer to
 * il2cpp_object_get_virtual_method, so the override for the object's real native class is chosen,
 * then calls it through il2cpp_runtime_invoke. A native exception comes back through an out
 * pointer and is rethrown as a managed exception before any result is read. Value results arrive
 * boxed and are read straight from the unboxed address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public partial class Monster1210NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Native field handles, static and readonly so one value serves every instance; none of the
    /// wrappers below uses them, they only pass method handles to the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RotateScript;
    private static readonly nint NativeFieldInfoPtr_SpeedSwitch;
    private static readonly nint NativeFieldInfoPtr__SpeedTimer;
    private static readonly nint NativeFieldInfoPtr__SpeedTotleTime;
    private static readonly nint NativeFieldInfoPtr__SpeedEndSpeed;
    private static readonly nint NativeFieldInfoPtr__SpeedStartSpeed;
    private static readonly nint NativeFieldInfoPtr__ChargeBullets;
    private static readonly nint NativeFieldInfoPtr__RandAngle;
    private static readonly nint NativeFieldInfoPtr__BulletTimes;
    private static readonly nint NativeFieldInfoPtr__CrossDamage;
    private static readonly nint NativeFieldInfoPtr__CrossTimes;
    private static readonly nint NativeFieldInfoPtr__PuppetsPoint;
    private static readonly nint NativeFieldInfoPtr__Puppets;
    private static readonly nint NativeFieldInfoPtr__ChangeStateHP;
    private static readonly nint NativeFieldInfoPtr__BossData;
    private static readonly nint NativeFieldInfoPtr__Bulletamount;
    private static readonly nint NativeFieldInfoPtr__LotBullets;
    /// <summary>
    /// Native method handles, one per native method. The name of each handle carries its
    /// visibility, return type and parameter types, so match a handle to a wrapper by its full
    /// name; the short method name alone is not enough.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
    private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetSpeedValue_Private_Void_Int32_Int32_Single_0;
    private static readonly nint NativeMethodInfoPtr_SpeedDown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseChargeBullet_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitChargeBullet_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreatChargeBullet_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateFlyBullet_Private_Void_ChargeBullet_0;
    private static readonly nint NativeMethodInfoPtr_CreateBomb_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SummonPuppet_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ActiveMonster_Private_Void_Monster_0;
    private static readonly nint NativeMethodInfoPtr_ActiveMonsterNormal_Private_Void_Monster_0;
    private static readonly nint NativeMethodInfoPtr_KillPuppets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePuppets_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateLightningCross_Private_Void_Single_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ClearR2Skill_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FindBullet_Private_Boolean_Int32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FindRandomBullet_Private_Il2CppReferenceArray_1_ChargeBullet_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CreateaLotBullet_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeToStateSecond_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetShootAngle_Private_Quaternion_Vector3_Vector3_Vector3_Vector3_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles whose names tie them to SetAttackParams, each taking a Param; the numbers in their
    /// names run from 0 to 13 and skip 10.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_2_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_3_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_4_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_5_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_6_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_7_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_8_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_9_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_11_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_12_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__29_13_Private_Void_Param_0;

    /// <summary>
    /// Read-only value from the native object; each read makes a fresh native call, so two reads
    /// can return different numbers.
    /// </summary>
    public override unsafe int NextStageDefineId
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is thrown away; the call only guards, throwing if this wrapper
            // has no native object, before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var NativeMethodInfo = NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_get_Int32_0;
            // The plain pointer of this picks the override, while the checked pointer becomes the
            // call's target; the argument array is null because the getter takes no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
            // num holds the native exception pointer and must be checked first, because after a
            // failure intPtr is not a valid boxed int to unbox.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the value inside the boxed result; reading
            // it as int copies the four bytes out into managed code.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Same call path as NextStageDefineId, but the boxed result is read as a bool.
    /// </summary>
    public override unsafe bool ValidateLevelId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59307, XrefRangeEnd = 59311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Guard call, as in the getter above; it must come before the lookup so a missing
            // native object fails here rather than inside the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var NativeMethodInfo = NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;
            // Zero arguments, so null is passed for the argument array.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The boxed payload is read as a one-byte bool; the native method's return value
            // decides the result, and nothing is computed here.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    

    /// <summary>
    /// Enter and Exit are separate native calls, so each one runs only the setup or teardown that
    /// its native override performs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59311, XrefRangeEnd = 59329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Enter()
    {
        // Guard first, so a wrapper with no native object throws before the method lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
        // For a void method intPtr carries no useful value and is never read; only num matters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        // A native exception thrown inside Enter comes out here as a managed exception, so callers
        // see the failure instead of a silent return.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wrapper with no arguments; any teardown happens in the native override picked for this
    /// object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59329, XrefRangeEnd = 59332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
        // Same lookup-then-invoke order as Enter; the lookup must succeed before the call can run.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    

    /// <summary>
    /// Forwards to the native OnInCombat override; the result is unused and only the exception
    /// check matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59332, XrefRangeEnd = 59355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInCombat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;
        // Dispatch is resolved on every call rather than cached, so the override always matches
        // the object's current native class.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    

    /// <summary>
    /// R1Down and R2Down follow the same zero-argument pattern and differ only in the handle they
    /// pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59355, XrefRangeEnd = 59360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R1Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
        // A null argument array matches the native method's empty parameter list.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    

    /// <summary>
    /// Forwards to the native R2Down override with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59360, XrefRangeEnd = 59365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R2Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
        // Dispatch and invoke in one expression; if the lookup throws, no native call is made.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    

    /// <summary>
    /// R4 through R8 repeat the zero-argument pattern; each differs only in the handle it reads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59365, XrefRangeEnd = 59370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
        // Invoke with no arguments; the boxed result is ignored.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    

    /// <summary>
    /// Forwards to the native R5 override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59370, XrefRangeEnd = 59375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
        // Same single invoke; the handle passed decides which native method runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    

    /// <summary>
    /// Forwards to the native R6 override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59375, XrefRangeEnd = 59380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
        // Zero-argument invoke with virtual dispatch.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    

    /// <summary>
    /// Forwards to the native R7 override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59380, XrefRangeEnd = 59385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
        // Same invoke path as R6, with its own handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    

    /// <summary>
    /// Forwards to the native R8 override; the wrapper takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59385, XrefRangeEnd = 59398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
        // Virtual dispatch, then invoke with a null argument array.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    

    /// <summary>
    /// param may be left as null; Il2CppObjectBaseToPtr then yields a zero pointer, so the native
    /// method receives a null Param.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59518, XrefRangeEnd = 59546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Attack_Ready(Param param = null)
    {
        // Guard on this only; param is not checked, so a null param is allowed through.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
        // A one-slot argument array on the stack; it only has to live for this call, since the
        // runtime reads it during il2cpp_runtime_invoke.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param);
        // For a reference-type argument the slot holds the object pointer itself, and (void**)
        // hands the runtime the address of that slot.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var num);
        // The exception check runs after the call, so a failure inside native Attack_Ready becomes
        // a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same single-argument pattern as Attack_Ready; a null param becomes a null native argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59546, XrefRangeEnd = 59547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Attack_HitStop(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
        // One stack slot for the Param pointer.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The one-slot array is passed as the argument list.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The native method is protected but the wrapper override is public, so managed code can
    /// trigger a late-update step directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59547, XrefRangeEnd = 59550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
        // Zero-argument virtual invoke.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native ForceCancel override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ForceCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
        // Virtual lookup, then invoke; the boxed result is not read.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native Relive override, so any state reset happens on the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59556, XrefRangeEnd = 59574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Relive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var NativeMethodInfo = NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
        // Same zero-argument dispatch as the other void wrappers.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var num);
        // Last step of each wrapper: it throws the managed form of any native exception, and
        // otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
