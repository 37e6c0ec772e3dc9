/*
 * Gives managed C# code access to a native IL2CPP object of this class by forwarding property
 * reads and method calls into the runtime. Every member follows one path. A guard throws if the
 * wrapper has no native object, and a cached static method handle is resolved, mostly through a
 * virtual lookup on the object's runtime class. The runtime then invokes it with an array of
 * argument addresses, and any native exception is rethrown as a managed one before a boxed result
 * is unboxed. The static handles are read-only and shared by all instances.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class MonsterActionGroupParent : ActionGroupParent<Monster>
{
    /// <summary>
    /// Handles to the native class's fields. As static readonly values they are set at most once,
    /// during static initialization, and are then shared by every wrapper instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PreStageMonster;
    private static readonly nint NativeFieldInfoPtr__MaterialColor;
    private static readonly nint NativeFieldInfoPtr__IntensityValue;
    private static readonly nint NativeFieldInfoPtr__WidthValue;
    private static readonly nint NativeFieldInfoPtr__BreathSpeed;
    private static readonly nint NativeFieldInfoPtr__DeadDissolveTask;
    private static readonly nint NativeFieldInfoPtr__DeadBlackWaterTask;
    private static readonly nint NativeFieldInfoPtr__DeadWeaponTask;
    private static readonly nint NativeFieldInfoPtr_AirTimer;
    private static readonly nint NativeFieldInfoPtr_AirSpeed;
    private static readonly nint NativeFieldInfoPtr_CurrentNavmeshPath;
    private static readonly nint NativeFieldInfoPtr__ActionGroupExit_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CanUseComboAction;
    private static readonly nint NativeFieldInfoPtr__LastFootTimer1;
    private static readonly nint NativeFieldInfoPtr__LastFootTimer2;
    private static readonly nint NativeFieldInfoPtr__LastFootTimer3;
    private static readonly nint NativeFieldInfoPtr__LastFootTimer4;
    private static readonly nint NativeFieldInfoPtr__LastFootTimer5;
    private static readonly nint NativeFieldInfoPtr__LastFootTimer6;
    private static readonly nint NativeFieldInfoPtr__LastFootTimer7;
    private static readonly nint NativeFieldInfoPtr__LastFootTimer8;
    /// <summary>
    /// Method-info handles, one per native method or accessor. Each wrapper passes exactly one of
    /// them to the runtime. That handle must match what its wrapper marshals: the number and order
    /// of entries in the args array, and the type it unboxes from the result. Pairing a wrapper
    /// with the wrong handle is not caught on the managed side.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;
    /// <summary>
    /// Handles with New in their name belong to members whose wrappers in this class are declared
    /// virtual, not override. The others pair with override or non-virtual wrappers, and an
    /// override must match a member inherited through ActionGroupParent&lt;Monster&gt;.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_New_get_Boolean_0;
    /// <summary>
    /// ActionGroupExit has handles for both accessors, but the native setter is private and the
    /// wrapper property exposes only a getter. Managed code can therefore read this flag but not
    /// set it through this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ActionGroupExit_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_ActionGroupExit_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Move_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Fall_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
    private static readonly nint NativeMethodInfoPtr_HandleDeadGroupWithActorSetting_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisableBigBossColliders_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnableRagdollDeath_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateDeathManaBall_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateManaBallProcess_Private_Void_Int32_Single_Player_0;
    private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Roll_Public_Virtual_Void_RollType_0;
    private static readonly nint NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_ActorType_Monster_0;
    private static readonly nint NativeMethodInfoPtr_CullingGroupCallBack_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
    private static readonly nint NativeMethodInfoPtr_AttackDo_Public_Virtual_Void_ActionGroupDefine_0;
    private static readonly nint NativeMethodInfoPtr_Hold_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnHold_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_L1Down_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R8_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R9_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R10_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R11_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R12_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R13_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R14_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R15_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R16_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R17_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R18_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R19_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R20_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R21_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R22_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R23_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R24_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R25_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R26_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R27_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R28_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R29_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R30_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R31_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R32_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R33_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R34_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R35_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R36_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R37_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R38_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R39_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_R40_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ComboAction_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_PlayBeBackStabbedEffet_Protected_Virtual_Void_Transform_GethitMaterialType_0;
    private static readonly nint NativeMethodInfoPtr_PlayBeBackStabbedEffet2_Protected_Virtual_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_BeBackStabbed_Public_Virtual_Void_GethitMaterialType_Single_0;
    private static readonly nint NativeMethodInfoPtr_BeExecuted_Public_Virtual_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_BeParried_Public_Virtual_Void_BaseGetHit_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_BeParryWeak_Private_Void_BaseGetHit_0;
    private static readonly nint NativeMethodInfoPtr_DefenceSuccess_Public_Virtual_Void_Single_Single_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ChangeBeExecutedHP_Protected_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_ChangeBeBackStabHpHP_Protected_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_MonsterPlayDeadAnim_Protected_Virtual_New_Void_DeadType_0;
    private static readonly nint NativeMethodInfoPtr_PlayDefaultDeadEffect_Public_Virtual_New_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Hide_Protected_Void_List_1_Material_0;
    private static readonly nint NativeMethodInfoPtr_FootStepSoundHandle_Protected_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_PlayDeadSound_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_FootL_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_FootR_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetAirMoveToTarget_Protected_Virtual_New_Void_Single_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_SpecialCheckRangeFunc_Public_Virtual_New_Boolean_Single_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_FindMonsterUseFunc_Public_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DoBehaviorWhenFindTarget_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetHitFall_Public_Virtual_New_Boolean_Boolean_Vector3_Vector3_Transform_Single_Single_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TenacityBrokenGetHit_Public_Virtual_New_Single_Vector3_Vector3_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_TenacityBrokenGetHitBackwardAll_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TenacityBrokenGetHitLeftRight_Protected_Virtual_New_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_TenacityBrokenGetHitForwardAll_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_InjuryReduction_Protected_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetHitPostControl_Protected_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0;
    private static readonly nint NativeMethodInfoPtr_SetShieldStateNone_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_SetShieldStateShield_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_SetShieldStateParry_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_get_Foot1Transform_Protected_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_Foot2Transform_Protected_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_Foot3Transform_Protected_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_Foot4Transform_Protected_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_Foot5Transform_Protected_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_Foot6Transform_Protected_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_Foot7Transform_Protected_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_Foot8Transform_Protected_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Foot1_Public_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Foot2_Public_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Foot3_Public_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Foot4_Public_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Foot5_Public_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Foot6_Public_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Foot7_Public_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Foot8_Public_Virtual_New_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DoFootEffect_Protected_Virtual_New_Void_Vector3_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_BeforePlayTime_Public_Virtual_New_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_AfterPlayTime_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GethitVoice_Protected_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnBuffAdd_Public_Virtual_New_Void_BuffID_0;
    private static readonly nint NativeMethodInfoPtr_OnBuffRemove_Public_Virtual_New_Void_BuffID_0;
    private static readonly nint NativeMethodInfoPtr_HoverLeft_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_HoverRight_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInCombat_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMonsterActive_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMonsterUnActive_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr__DisableBigBossColliders_b__30_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__OnEnableRagdollDeath_b__31_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__OnEnableRagdollDeath_b__31_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__BeExecuted_b__96_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__BeExecuted_b__96_4_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__BeExecuted_b__96_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__BeExecuted_b__96_2_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__BeExecuted_b__96_3_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__ParrySuccess_b__120_0_Private_Void_Param_0;

    /// <summary>
    /// Reads a float from the native getter. Because the lookup is virtual, the value comes from
    /// whichever override the native object's actual class defines.
    /// </summary>
    public override unsafe float _BeExcuteAnimTime
    {
        // CallerCount is metadata about native call sites that reference this member. Nothing in
        // the body reads it, and it does not change how the call runs.
        [CallerCount(0)]
        get
        {
            // Guard only: throws if the wrapper has no native object, before any runtime call. Its
            // returned pointer is discarded because each later argument fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Despite its name, returnValue receives the native exception pointer through
            // il2cpp_runtime_invoke's out parameter. The getter's result comes back as the call's
            // return value instead.
            nint returnValue;
            // A null argument array tells the runtime that the getter takes no parameters.
            nint* local_exc = null;
            // il2cpp_object_get_virtual_method maps the handle to the implementation for the
            // object's runtime class. il2cpp_runtime_invoke then runs it on the same object and
            // returns the float boxed in a native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local_exc, out returnValue);
            // Has to come before the unbox: when the native getter throws there is no boxed float
            // to read, and this turns the exception pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // il2cpp_object_unbox yields a pointer to the value stored inside the box, and the
            // dereference copies it out. A native result of 0.25 comes back as 0.25f.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same steps as _BeExcuteAnimTime but bound to its own getter handle. The two handles share a
    /// signature, so swapping them would compile and run yet return the other property's value.
    /// </summary>
    public override unsafe float _BeExcuteReturnTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint returnValue;
            nint* local_exc = null;
            // The plain pointer conversion feeds the virtual lookup while the checked one supplies
            // the instance. Both refer to the same native object that the guard has already
            // checked.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local_exc, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The float pointer cast reads four bytes from the box, so the native getter must
            // return a single-precision value for this read to be correct.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads an int from the native getter. This wrapper is virtual, but a managed subclass
    /// override would only change managed reads, because native code calls the native getter
    /// directly.
    /// </summary>
    public virtual unsafe int NextStageDefineId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint returnValue;
            nint* local_exc = null;
            // Resolved and invoked afresh on every read; nothing is cached, so two reads can
            // differ if native state changes in between.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local_exc, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The box holds a 32-bit signed integer that the int pointer cast reads unchanged, so
            // a native -1 stays -1.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool ValidateLevelId
    {
        // A CallerCount of 180 counts native call sites of this getter. Those callers reach the
        // native code directly and never pass through this wrapper.
        [CallerCount(180)]
        [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint returnValue;
            nint* local_exc = null;
            // Same virtual lookup and invoke as the other getters, here returning a boxed boolean.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local_exc, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The boxed native boolean is read through a bool pointer and returned as a C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Non-virtual: the getter's handle goes straight to il2cpp_runtime_invoke with no virtual
    /// lookup, so the method that handle names runs regardless of the object's runtime class.
    /// </summary>
    public unsafe bool ActionGroupExit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint returnValue;
            nint* local_exc = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(MonsterActionGroupParent.NativeMethodInfoPtr_get_ActionGroupExit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local_exc, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The flag is returned by value, so later native changes to it are not reflected in a
            // bool the caller already holds.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards to the native Enter as resolved for the object's runtime class. All work it does
    /// and state it sets live on the native object, not in this wrapper.
    /// </summary>
    [CallerCount(124)]
    [CachedScanResults(RefRangeStart = 119892, RefRangeEnd = 120016, XrefRangeStart = 119722, XrefRangeEnd = 119892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        nint* local_exc = null;
        // The native method returns void, so result is never unboxed; only the exception pointer
        // in returnValue is checked afterwards.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local_exc, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards to the native Exit, resolved virtually. This wrapper does not check whether Enter
    /// ran first, so any required order is left to the callers and the native code.
    /// </summary>
    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 120187, RefRangeEnd = 120298, XrefRangeStart = 120016, XrefRangeEnd = 120187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        nint* local_exc = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local_exc, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120298, XrefRangeEnd = 120313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Move()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        nint* local_exc = null;
        // Each call repeats the virtual lookup; nothing about the resolved method is kept on the
        // managed side between calls.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Move_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local_exc, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120313, XrefRangeEnd = 120319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Fall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        nint* local_exc = null;
        // A native exception surfaces here only after the native frame has unwound. Any native
        // work done before the throw is not undone by this wrapper.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Fall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local_exc, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(120)]
    [CachedScanResults(RefRangeStart = 120328, RefRangeEnd = 120448, XrefRangeStart = 120319, XrefRangeEnd = 120328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForceCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint returnValue;
        nint* local_exc = null;
        // Resolved virtually like Enter and Exit, so a native subclass's override of this method
        // runs in place of the base one.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)local_exc, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// The members below forward to their native methods in the same way: null check, virtual lookup,
    /// invoke with the arguments' addresses, then rethrow any native exception.
    /// </summary>
	public override unsafe void Dead(ActorDefine.DeadType deadType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// stackalloc reserves one pointer slot on this frame. It stays valid for the synchronous
		// invoke and is released when Dead returns, so the native side must not keep the address.
		void** args = stackalloc void*[1];
		// The enum is passed as the address of the deadType parameter, a local of this frame with
		// a fixed address, and the native method reads the value through it.
		args[0] = &deadType;
		// Here the exception pointer arrives in exc, declared inline, and the call's return value
		// is discarded because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void SetAttackParams(GameDef.ActionType type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[1];
		// Only the value's address is stored, so the native method reads the enum using its own
		// idea of the type's size; both sides must agree on the enum's underlying type.
		args[0] = &type;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void RollForward(float speed, float time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Two slots, filled in the same order as the native parameters.
		void** args = stackalloc void*[2];
		// Order matters: RollForward(4f, 0.5f) puts &speed (4) in args[0] and &time (0.5) in
		// args[1]. Swapping these lines would make the native side read 0.5 as the speed.
		args[0] = &speed;
		args[1] = &time;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void RollBack(float speed, float time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[2];
		args[0] = &speed;
		args[1] = &time;
		// The args layout is identical to RollForward's, so only this handle decides which native
		// method runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void RollLeft(float speed, float time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[2];
		// Both floats are parameters of this frame, so the native call reads copies and never
		// touches the caller's variables.
		args[0] = &speed;
		args[1] = &time;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void RollRight(float speed, float time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[2];
		args[0] = &speed;
		args[1] = &time;
		// The lookup happens inside the call expression, after the guard and after both argument
		// slots are filled.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Protected and declared virtual here, so only subclasses can call it. It marshals a DeadType
	/// exactly as Dead does but passes a different handle, so a different native method runs.
	/// </summary>
	protected virtual unsafe void MonsterPlayDeadAnim(ActorDefine.DeadType deadType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[1];
		args[0] = &deadType;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_MonsterPlayDeadAnim_Protected_Virtual_New_Void_DeadType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes and returns nothing, and differs from R17 through R38 only in the handle it passes.
	/// </summary>
	public virtual unsafe void R16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// With no parameters, args stays null instead of pointing at an empty stackalloc.
		void** args = null;
		// The return value is not captured, since the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R16_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R17 as resolved for the object's runtime class.
	/// </summary>
	public virtual unsafe void R17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R17_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		// exc is nonzero only when native code threw; in that case a managed exception is raised
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same null-args call as R16; each call repeats the virtual lookup.
	/// </summary>
	public virtual unsafe void R18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R18_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native exception is rethrown only after the native code has unwound, so changes it made
	/// before throwing remain.
	/// </summary>
	public virtual unsafe void R19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R19_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this on a wrapper with no native object throws at the guard, before the runtime is
	/// entered.
	/// </summary>
	public virtual unsafe void R20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R20_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A managed subclass override of this virtual replaces only managed calls; native callers
	/// still reach the native R21.
	/// </summary>
	public virtual unsafe void R21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R21_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Its handle has New in its name, which matches the virtual rather than override declaration.
	/// </summary>
	public virtual unsafe void R22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R22_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adding a similar member needs its own static handle and a copy of this body with that handle
	/// swapped in.
	/// </summary>
	public virtual unsafe void R23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R23_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle passed must be R24's; the runtime does not compare the wrapper's name with the
	/// native method it runs.
	/// </summary>
	public virtual unsafe void R24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R24_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native R25 on the calling thread; the wrapper does no thread switching of its own.
	/// </summary>
	public virtual unsafe void R25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R25_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No state is kept on the managed side; everything R26 changes lives on the native object.
	/// </summary>
	public virtual unsafe void R26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R26_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like R26, resolved against the object's runtime class on every call.
	/// </summary>
	public virtual unsafe void R27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R27_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void and parameterless, so the caller sees only a normal return or a rethrown native
	/// exception.
	/// </summary>
	public virtual unsafe void R28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R28_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R29; there is no result to unbox.
	/// </summary>
	public virtual unsafe void R29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R29_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as R16, bound to the R30 handle.
	/// </summary>
	public virtual unsafe void R30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R30_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as R16, bound to the R31 handle, with a null args array.
	/// </summary>
	public virtual unsafe void R31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R31_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R32, looked up virtually at each call.
	/// </summary>
	public virtual unsafe void R32()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R32_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R33; any native exception is rethrown after the call.
	/// </summary>
	public virtual unsafe void R33()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R33_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R34 with no arguments and no result.
	/// </summary>
	public virtual unsafe void R34()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R34_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R35; the guard throws first if the wrapper has no native object.
	/// </summary>
	public virtual unsafe void R35()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R35_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R36, resolved for the object's runtime class.
	/// </summary>
	public virtual unsafe void R36()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R36_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R37 with the same null-args invoke.
	/// </summary>
	public virtual unsafe void R37()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R37_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native R38; like the other R members, it passes no arguments and returns
	/// nothing.
	/// </summary>
	public virtual unsafe void R38()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_R38_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one int by address. Foot1(2) stores &amp;animIndex, which holds 2, in args[0], and
	/// the native method reads 2 through it.
	/// </summary>
	public virtual unsafe void Foot1(int animIndex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[1];
		args[0] = &animIndex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Foot1_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshaling as Foot1 with the Foot2 handle. The index goes through unchanged, with no
	/// range check on the managed side.
	/// </summary>
	public virtual unsafe void Foot2(int animIndex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[1];
		args[0] = &animIndex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Foot2_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Negative or large indexes are not rejected here; whatever the native Foot3 does with them is
	/// what the caller gets.
	/// </summary>
	public virtual unsafe void Foot3(int animIndex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[1];
		args[0] = &animIndex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Foot3_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// animIndex is a local copy, so taking its address never exposes the caller's variable to
	/// native code.
	/// </summary>
	public virtual unsafe void Foot4(int animIndex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[1];
		args[0] = &animIndex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Foot4_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the index to the native Foot5, resolved for the object's runtime class.
	/// </summary>
	public virtual unsafe void Foot5(int animIndex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[1];
		args[0] = &animIndex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Foot5_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the index to the native Foot6; a native exception is rethrown after the call.
	/// </summary>
	public virtual unsafe void Foot6(int animIndex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[1];
		args[0] = &animIndex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Foot6_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the index to the native Foot7 through a one-slot stack array.
	/// </summary>
	public virtual unsafe void Foot7(int animIndex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[1];
		args[0] = &animIndex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Foot7_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the index to the native Foot8; the stack array is released when the method returns.
	/// </summary>
	public virtual unsafe void Foot8(int animIndex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = stackalloc void*[1];
		args[0] = &animIndex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_Foot8_Public_Virtual_New_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a float and a Vector3 by address, in declaration order, and returns the native bool
	/// result.
	/// </summary>
	public virtual unsafe bool SpecialCheckRangeFunc(float range, Vector3 position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Two slots: range first, then position, matching the native parameter order.
		void** args = stackalloc void*[2];
		args[0] = &range;
		// position is a copy of the caller's Vector3, so args[1] points at three floats on this
		// frame. SpecialCheckRangeFunc(5f, new Vector3(1, 0, 2)) passes 5, then (1, 0, 2).
		args[1] = &position;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MonsterActionGroupParent.NativeMethodInfoPtr_SpecialCheckRangeFunc_Public_Virtual_New_Boolean_Single_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out nint exc);
		// Checked before unboxing, because after a native exception result has no boolean to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is copied out and returned; no reference to the box is kept.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
