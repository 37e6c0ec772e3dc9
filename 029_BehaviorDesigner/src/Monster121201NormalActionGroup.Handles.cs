/*
 * Exposes a managed proxy for the runtime class Monster121201NormalActionGroup, a
 * MonsterActionGroupParent subclass whose real state and behavior live in the IL2CPP runtime. The
 * static IntPtr handles identify native fields and methods. Each property and method below passes
 * its matching handle to IL2CPP.il2cpp_runtime_invoke, along with the native instance pointer (or
 * IntPtr.Zero for statics) and an argument array. It then turns any reported native exception into
 * a managed one and unboxes or wraps the returned object. Virtual members first resolve the
 * override on the object's actual runtime class, so the code that runs is the native object's own.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

    public partial class Monster121201NormalActionGroup : MonsterActionGroupParent
    {
        /// <summary>
        /// Native field handle for _R4R7ShootDelay. Like every NativeFieldInfoPtr_ handle here, it
        /// is static and readonly, so its value is fixed once the type is initialized and is shared
        /// by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__R4R7ShootDelay;

        private static readonly IntPtr NativeFieldInfoPtr__R8ShootAngle;

        private static readonly IntPtr NativeFieldInfoPtr__R8XDis;

        private static readonly IntPtr NativeFieldInfoPtr__R8DMG;

        private static readonly IntPtr NativeFieldInfoPtr__MoveToTargetSwitch;

        private static readonly IntPtr NativeFieldInfoPtr__ReverseMoveTotargetSwitch;

        private static readonly IntPtr NativeFieldInfoPtr__ModleChange2Private;

        /// <summary>
        /// Native field handle for _BossData. As a readonly static it cannot be reassigned after
        /// type initialization, so every proxy instance refers to the same native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BossData;

        private static readonly IntPtr NativeFieldInfoPtr__ExtraArmsPrivate;

        private static readonly IntPtr NativeFieldInfoPtr__ChangeStateHP;

        private static readonly IntPtr NativeFieldInfoPtr__LightingAnims;

        private static readonly IntPtr NativeFieldInfoPtr__HideRenderers;

        private static readonly IntPtr NativeFieldInfoPtr__HideNames;

        private static readonly IntPtr NativeFieldInfoPtr__IsInCombat;

        private static readonly IntPtr NativeFieldInfoPtr__TalkCount;

        private static readonly IntPtr NativeFieldInfoPtr__TalkCount2;

        private static readonly IntPtr NativeFieldInfoPtr__DissolveTask;

        private static readonly IntPtr NativeFieldInfoPtr__HPChangeTimer;

        private static readonly IntPtr NativeFieldInfoPtr__HPChangeSpeed;

        private static readonly IntPtr NativeFieldInfoPtr__FixedMoveTime;

        private static readonly IntPtr NativeFieldInfoPtr__MaxMoveDis;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentTime;

        private static readonly IntPtr NativeFieldInfoPtr__FixedTargetDis;

        private static readonly IntPtr NativeFieldInfoPtr__FixedMoveTime2;

        private static readonly IntPtr NativeFieldInfoPtr__MaxMoveDis2;

        private static readonly IntPtr NativeFieldInfoPtr__CurrentTimeC;

        private static readonly IntPtr NativeFieldInfoPtr__FixedTargetDis2;

        private static readonly IntPtr NativeFieldInfoPtr__FarCanFixDistance;

        private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

        private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;

        private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

        /// <summary>
        /// Native field handle for IsChangeToStage2, which is the only field handle here whose name
        /// has no leading underscore after the prefix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsChangeToStage2;

        private static readonly IntPtr NativeFieldInfoPtr__Awake121202;

        private static readonly IntPtr NativeFieldInfoPtr__Hide;

        /// <summary>
        /// Method handle read by the static _R8MoveSpeed getter below. It is invoked with
        /// IntPtr.Zero as the instance because that getter is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__R8MoveSpeed_Public_Static_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__R8DelayTime_Public_Static_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__R8BoomRadius_Public_Static_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__R8CheckRadius_Public_Static_get_Single_0;

        /// <summary>
        /// Method handle for the static R8DMG getter, whose native return value is an object
        /// reference rather than a boxed number.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_R8DMG_Public_Static_get_DamageParamDefine_0;

        /// <summary>
        /// Method handle for the private _ExtraArms getter. It is invoked directly on the instance,
        /// without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__ExtraArms_Private_get_Il2CppReferenceArray_1_GameObject_0;

        /// <summary>
        /// Base method handle for NextStageDefineId. The property resolves it per object through
        /// il2cpp_object_get_virtual_method before invoking, so a subclass override is what
        /// actually runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;

        /// <summary>
        /// Base method handle for Enter. As with the other Virtual handles used below, it is never
        /// invoked as is but is first mapped to the object's override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R36_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R37_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R38_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AfterPlayTime_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R39_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R40_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MonsterPlayDeadAnim_Protected_Virtual_Void_DeadType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr_Attack_OwnerReturn_Public_Virtual_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerRoll_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_R4Lighting_Private_Void_Single_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatStrightLighting_Private_Void_Vector3_Vector3_Single_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_R8CreatOneGroup_Private_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GreatLightingShoot_Private_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartFixedMoveToTarget_Private_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RevrseStartFixedMoveToTarget_Private_Void_Single_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHpChanged_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake121202_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeToStateSecond_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sp1BigBoss_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RendererHide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;

        /// <summary>
        /// Native constructor handle, kept alongside the method handles so that it is fixed for the
        /// lifetime of the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_0_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_1_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_18_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_2_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_19_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_3_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_4_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_5_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_20_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_6_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_21_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_7_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_22_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_8_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_23_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_9_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_24_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_10_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_11_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_25_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_12_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_26_Private_Void_GameObject_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_13_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_28_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_14_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_29_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_15_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_16_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__52_17_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__54_1_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__54_2_Private_Void_Param_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnHpChanged_b__94_0_Private_Void_Param_0;

        /// <summary>
        /// Static native float read through a getter call rather than a field access, so each read
        /// runs the native getter again and can reflect native-side changes.
        /// </summary>
        public static unsafe float _R8MoveSpeed
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63368, XrefRangeEnd = 63369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, or zero when the call succeeded. It must
                // be checked before the result is used.
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // The getter is static, so IntPtr.Zero is passed as the instance pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__R8MoveSpeed_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exc);
                // Throws a managed exception built from exc when the native call failed, so the
                // unbox on the next line runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float comes back boxed. il2cpp_object_unbox yields a pointer to its payload,
                // which is read as a 4-byte float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static native float fetched the same way as _R8MoveSpeed, through its own method handle.
        /// </summary>
        public static unsafe float _R8DelayTime
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                // Same static invocation pattern, with no instance and no arguments, against the
                // _R8DelayTime handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__R8DelayTime_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned float only after the exception check above has passed.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static native float read via its own getter handle. The value is not cached on the
        /// managed side.
        /// </summary>
        public static unsafe float _R8BoomRadius
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                // Invokes the _R8BoomRadius getter with a zero instance pointer and no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__R8BoomRadius_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static native float, fetched afresh on every access like the other _R8 getters.
        /// </summary>
        public static unsafe float _R8CheckRadius
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                // Invokes the _R8CheckRadius getter statically, and its result is unboxed below.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__R8CheckRadius_Public_Static_get_Single_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static reference-typed value. Unlike the float getters, it returns a managed wrapper or
        /// null instead of unboxing.
        /// </summary>
        public static unsafe GameDef.DamageParamDefine R8DMG
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63369, XrefRangeEnd = 63386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                // The returned IntPtr is a native object reference here, not a boxed value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_R8DMG_Public_Static_get_DamageParamDefine_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null. Otherwise the pool
                // supplies a managed GameDef.DamageParamDefine wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDef.DamageParamDefine>(intPtr);
            }
        }

        /// <summary>
        /// Instance property returning the native GameObject array wrapped as an
        /// Il2CppReferenceArray. It can be null when the native side has no array.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> _ExtraArms
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63386, XrefRangeEnd = 63402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded because the call only validates that this proxy has a
                // native object, throwing before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Private, non-virtual getter, so its handle is invoked directly on this object
                // without the virtual lookup used by the overrides below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ExtraArms_Private_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Maps a null native array to null, and otherwise to a managed array wrapper over
                // the same native array.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
        }

        /// <summary>
        /// Overrides the base property by delegating to whichever native implementation the
        /// object's runtime class provides.
        /// </summary>
        public override unsafe int NextStageDefineId
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this proxy no longer has a native object, before the virtual
                // lookup dereferences it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method maps the base handle to the override on this
                // object's runtime class. Invoking the base handle directly would skip a subclass
                // override.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed int result. The id value itself is decided entirely on the
                // native side.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Boolean override resolved through the same virtual lookup as NextStageDefineId.
        /// </summary>
        public override unsafe bool ValidateLevelId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63402, XrefRangeEnd = 63406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Looks up the override for this instance, then invokes it with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool payload is read directly through a bool pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards Enter to the native override with no arguments. An exception thrown natively
        /// surfaces here as a managed exception once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63406, XrefRangeEnd = 63456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Enter()
        {
            // Validates the native pointer first, so a detached proxy fails before the virtual
            // lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // The return value is ignored because the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards Exit to the native override. As with Enter, the managed side keeps no state, so
        /// any bookkeeping between the two calls happens natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63456, XrefRangeEnd = 63486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Resolves and invokes the native Exit override on this object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a native float from the override resolved for this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public override unsafe float StandUpFormLieTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Invokes the resolved override and keeps the boxed result for unboxing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the float only after the exception check has confirmed the call succeeded.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as StandUpFormLieTime, but through the StandUpFromDownTime handle, so the
        /// two can return different native values.
        /// </summary>
        [CallerCount(0)]
        public override unsafe float StandUpFromDownTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Virtual lookup plus invoke for StandUpFromDownTime.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Parameterless virtual action forwarded to the native override for R1Down.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63486, XrefRangeEnd = 63491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void R1Down()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // No arguments are passed and nothing is returned, so only the exception check follows
            // the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless virtual action forwarded to the native override for R2Down. It uses its
        /// own handle, not R1Down's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63491, XrefRangeEnd = 63496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void R2Down()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Resolves and invokes the R2Down override on this object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless virtual action forwarded to the native override for R4.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63496, XrefRangeEnd = 63501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void R4()
        {
            // Throws if this proxy has no native object, before R4 is looked up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Resolves the R4 override for this object and invokes it with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a native exception from R4 into a managed one. Otherwise the call completes
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
