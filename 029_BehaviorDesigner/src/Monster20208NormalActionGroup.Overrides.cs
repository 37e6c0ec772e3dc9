/*
 * Forwards a monster action group's overridable actions to their native implementations through
 * the IL2CPP runtime. Handles to native field and method descriptors are static and read-only, so
 * every instance shares them. Each method shown runs the same steps: check that the wrapper has a
 * native object, resolve its method descriptor against that object's actual native class, invoke
 * it with no arguments, then turn any native exception into a managed one. The shown methods keep
 * no managed state of their own, so what Enter, Exit and the numbered R actions do depends only on
 * the native method that the lookup selects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

    public partial class Monster20208NormalActionGroup : MonsterActionGroupParent
    {
        /// <summary>
        /// Handles to native field descriptors, one per native field, set once for the type and
        /// shared by all instances. An IntPtr field defaults to zero, so reading one before it is
        /// assigned gives a null handle rather than an error.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_R12Combo;
        private static readonly IntPtr NativeFieldInfoPtr_R13Combo;
        private static readonly IntPtr NativeFieldInfoPtr_R14Combo;
        private static readonly IntPtr NativeFieldInfoPtr_R15Combo;
        private static readonly IntPtr NativeFieldInfoPtr_R16Combo;
        private static readonly IntPtr NativeFieldInfoPtr_R17Combo;
        private static readonly IntPtr NativeFieldInfoPtr__AimTransform;
        private static readonly IntPtr NativeFieldInfoPtr__ShootStartPoint;
        private static readonly IntPtr NativeFieldInfoPtr__ShootEndPoint1;
        private static readonly IntPtr NativeFieldInfoPtr__ShootEndPoint2;
        private static readonly IntPtr NativeFieldInfoPtr__ShootEndPoint3;
        private static readonly IntPtr NativeFieldInfoPtr__AimIKRunning;
        private static readonly IntPtr NativeFieldInfoPtr__GetIKPos;
        private static readonly IntPtr NativeFieldInfoPtr__Shoot;
        private static readonly IntPtr NativeFieldInfoPtr__AimIK;
        private static readonly IntPtr NativeFieldInfoPtr__Skill1Point;
        private static readonly IntPtr NativeFieldInfoPtr__CheckTarget;
        private static readonly IntPtr NativeFieldInfoPtr__Time;
        private static readonly IntPtr NativeFieldInfoPtr__Shoot1Frequency;
        private static readonly IntPtr NativeFieldInfoPtr__R17Shot;
        private static readonly IntPtr NativeFieldInfoPtr__Skill1Check;
        private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;
        private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;
        private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;
        /// <summary>
        /// Handles to native method descriptors. Each suffix spells out visibility, return type and
        /// parameter types, so overloads that share a base name still get separate handles. For
        /// example, the RollBack handle lists Void then Single_Single: no return value and two
        /// float parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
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
        private static readonly IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_R39_Public_Virtual_Void_0;
        /// <summary>
        /// Unlike the parameterless methods below, this descriptor names two float parameters. A
        /// call through it would therefore need an argument array with two entries, not the null
        /// array used for Enter, Exit and the R actions.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_ActorType_Monster_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShootUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShootBullet_Private_Void_Transform_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreakFlyBullet_Private_Void_Vector3_Vector3_Vector3_DamageSourceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_Vector3_Vector3_DamageSourceType_0;
        private static readonly IntPtr NativeMethodInfoPtr_R40_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_0_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_1_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_2_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_3_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_4_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_5_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_0_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_1_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_2_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_3_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_4_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_5_Private_Void_Param_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__49_0_Private_Void_Monster_Player_0;

        /// <summary>
        /// The attributes hold scan metadata. The method body below does not read them, and the
        /// call it makes depends only on the descriptor handle and the object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74525, XrefRangeEnd = 74563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Enter()
        {
            // The result is discarded on purpose. This conversion guards against a wrapper with no
            // native object, and it runs first because the lookup on the next lines uses the
            // unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the runtime call with a native exception pointer, or left zero when the
            // call completes normally.
            IntPtr exception;
            // Looks up the override for the object's runtime class instead of invoking the base
            // descriptor directly, so a native subclass's Enter runs when one exists. The null
            // argument array matches Enter's empty parameter list. Passing arguments to a
            // parameterless method would not match its signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Must follow the invoke. A non-zero exception pointer is rethrown here as a managed
            // exception; without this step, a native failure would be lost and the caller would
            // carry on as if Enter had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74563, XrefRangeEnd = 74589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Exit()
        {
            // Same guard as in Enter. If it is removed, a wrapper with no native object reaches
            // the virtual lookup with a null pointer instead of failing early here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Dispatches Exit virtually, just as Enter does. If Exit were invoked directly on its
            // descriptor, native subclasses that override Exit would be skipped, and only the base
            // behaviour would run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Exit reports failure only through this step. The runtime call itself returns nothing
            // the method keeps, so without it a native exception during Exit would be dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74589, XrefRangeEnd = 74593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R1Down()
        {
            // Each R action opens with this same check, so a disposed or unset wrapper fails
            // before any lookup happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // R1Down has no parameters, so the argument array is null. The return value of the
            // invoke is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R2Down follows the R1Down pattern exactly. The only difference is the descriptor handle
        /// used for the lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74593, XrefRangeEnd = 74597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R2Down()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The descriptor handle decides which native method runs. Passing the wrong handle
            // here would quietly call another action with the same empty signature, since nothing
            // checks that it matches the method's name.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The numbering skips R3; this class has no R3 override. Calls to R3 are handled entirely
        /// by the base class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74597, XrefRangeEnd = 74601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // For example, if the object's native class overrides R4, the lookup returns that
            // override. Otherwise it returns the nearest inherited implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // As with every action here, the managed exception is raised only after the native
            // call has fully returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R5 uses the same parameterless, virtually dispatched invoke as the actions before it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74601, XrefRangeEnd = 74605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The object pointer is converted twice, once for the lookup and once as the invoke
            // target. Both conversions refer to the same native object, so the method that is
            // found and the object it runs on always agree.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R6 through R16 keep the same shape. To add an action, pair a new descriptor handle with
        /// this same four-step body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74605, XrefRangeEnd = 74609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The void** cast exists only to pass a null argument list through the unsafe runtime
            // signature, and it is why the method is marked unsafe.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R7 forwards to its native override in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74609, XrefRangeEnd = 74613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R8 forwards to its native override in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74613, XrefRangeEnd = 74617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R9 forwards to its native override in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74617, XrefRangeEnd = 74621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R10 forwards to its native override in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74621, XrefRangeEnd = 74625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R11 forwards to its native override in the same way; only its descriptor handle differs
        /// from R10.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74625, XrefRangeEnd = 74630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R12 forwards to its native override. It shares a number with the R12Combo field, but
        /// this method does not read that field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74630, XrefRangeEnd = 74634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R13 forwards to its native override and, like R12, does not read its matching combo
        /// field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74634, XrefRangeEnd = 74638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R14 forwards to its native override through the same virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74638, XrefRangeEnd = 74642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R15 forwards to its native override through the same virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74642, XrefRangeEnd = 74646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// R16 is the last parameterless action forwarded here, and it keeps the same guard,
        /// lookup, invoke and rethrow order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74646, XrefRangeEnd = 74650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void R16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The lookup has to finish before the invoke. Reversing the order is impossible here,
            // because the invoke takes the method pointer that the lookup returns.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster20208NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // After this check, a normal return means the native R16 completed without throwing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
