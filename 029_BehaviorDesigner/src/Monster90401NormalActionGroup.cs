/*
 * Exposes a native IL2CPP monster action-group class to managed code by forwarding calls into the
 * native runtime through Il2CppInterop. Static readonly handles name the class's native fields and
 * methods and are shared by every instance. Each shown override follows the same path. It checks
 * that the wrapper has a native object, asks the runtime which method the object's actual class
 * uses for the stored handle, invokes it with no arguments, and turns any native exception into a
 * managed one. The shown methods keep no managed state of their own and add no logic around the
 * native call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
public partial class Monster90401NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Native field handles, each named after the field it identifies. Being static readonly, each
    /// is fixed once for the type and shared across instances, so a handle does not change between
    /// calls or between objects.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EnemyData;
    private static readonly nint NativeFieldInfoPtr__AttackPos;
    private static readonly nint NativeFieldInfoPtr__MoveSwitch;
    private static readonly nint NativeFieldInfoPtr__LockingEffect;
    private static readonly nint NativeFieldInfoPtr__IsArrivalState;
    private static readonly nint NativeFieldInfoPtr__IsLightingLocking;
    private static readonly nint NativeFieldInfoPtr__CurrentLightCount;
    private static readonly nint NativeFieldInfoPtr__LightTiming;
    private static readonly nint NativeFieldInfoPtr__isEnChanting;
    private static readonly nint NativeFieldInfoPtr__IsFirst;
    private static readonly nint NativeFieldInfoPtr__EffectPos;
    private static readonly nint NativeFieldInfoPtr__ExitEffect;
    private static readonly nint NativeFieldInfoPtr__BuffEffect;
    private static readonly nint NativeFieldInfoPtr__BuffEffect2;
    private static readonly nint NativeFieldInfoPtr__IsWingExist;
    private static readonly nint NativeFieldInfoPtr__CanWing;
    private static readonly nint NativeFieldInfoPtr__Inside;
    private static readonly nint NativeFieldInfoPtr__Outside;
    private static readonly nint NativeFieldInfoPtr__LockPointIn;
    private static readonly nint NativeFieldInfoPtr__LightingType;
    private static readonly nint NativeFieldInfoPtr_IsLocking;
    private static readonly nint NativeFieldInfoPtr__FireStormCreatPoint;
    private static readonly nint NativeFieldInfoPtr__FireStormCheckPoint;
    private static readonly nint NativeFieldInfoPtr__FireStormCenterPoint;
    private static readonly nint NativeFieldInfoPtr__EnchantingEffect;
    private static readonly nint NativeFieldInfoPtr__FixedMoveForward;
    private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;
    /// <summary>
    /// Native method handles used for dispatch. Each name carries the method name, its visibility,
    /// return type, parameter types and a trailing index, so same-named overloads stay distinct.
    /// Passing the wrong handle to a forwarding method would run a different native method with no
    /// compile-time error.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R17_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R19_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R20_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R22_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R23_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R24_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R30_Public_Virtual_Void_0;
    /// <summary>
    /// The parameter types in this name are BaseGetHit, AttackInfoType, DamageParamDefine and
    /// FinalAttackInfo, in the order the native method expects them. A forwarder for it has to pack
    /// matching argument pointers instead of passing null as the no-argument methods below do.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HaveHurtHandle_Public_Virtual_Void_BaseGetHit_AttackInfoType_DamageParamDefine_FinalAttackInfo_0;
    private static readonly nint NativeMethodInfoPtr_BeExecuted_Public_Virtual_Void_Transform_Single_0;
    /// <summary>
    /// This name says the native method returns Single. A forwarder therefore has to unbox a float
    /// from the invoke result instead of dropping it as the void methods below do.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TenacityBrokenGetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
    private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Arrival_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnChanting_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CircleLightning_Private_Void_ActionType_Vector3_Single_Int32_Single_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_ConstantLightning_Private_Void_ActionType_Vector3_Vector3_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_ClearArrivalState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreatLightningAoe_Private_Void_Single_DamageSourceType_ActionType_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_CreateRingBullet_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LightningStorm_Private_Void_Single_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;
    /// <summary>
    /// Handle for the native parameterless constructor, kept separate from the virtual method
    /// handles above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for native helpers whose names tie them to Dead, RollBack, RollForward, OnLateUpdate
    /// and SetAttackParams. Most take a Param. One OnLateUpdate helper takes a GameObject and an
    /// Object, and another takes nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Dead_b__54_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__RollBack_b__58_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__RollForward_b__59_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__OnLateUpdate_b__60_0_Private_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__OnLateUpdate_b__60_1_Private_Void_0;
    /// <summary>
    /// SetAttackParams has twenty such helpers, suffixed 0 through 19, and every one takes a single
    /// Param.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_2_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_3_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_4_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_5_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_6_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_7_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_8_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_9_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_10_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_11_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_12_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_13_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_14_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_15_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_16_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_17_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_18_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__61_19_Private_Void_Param_0;

    /// <summary>
    /// Runs the native Enter for this object. The virtual lookup is repeated on every call rather
    /// than cached, because il2cpp_object_get_virtual_method answers for the object's runtime
    /// class. That class can differ between instances that share this wrapper type.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106041, XrefRangeEnd = 106077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Enter()
    {
        // The result is discarded, so this line acts only as a guard. When this wrapper cannot
        // yield a native object pointer, it fails on the managed side before any native call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The first argument maps the stored handle to the implementation used by this object's
        // class, so a native override of Enter runs instead of the base body. The null argument
        // array matches Enter taking no parameters, and the returned object is ignored because
        // Enter is void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        // ReturnException is zero when the native call completes normally, and then nothing
        // happens. Otherwise the native exception is rethrown as a managed Il2CppException, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards OnInCombat using the same guard, dispatch and exception steps as Enter. Only the
    /// method handle differs, so this body stays correct only while it passes the OnInCombat
    /// handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106077, XrefRangeEnd = 106080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnInCombat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Null is passed as the argument array because the handle's name ends in Void_0 with no
        // parameter types listed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards Exit to native code. Managed code adds nothing here, so any ordering between Enter
    /// and Exit is whatever the native class enforces; this wrapper neither tracks nor checks it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106080, XrefRangeEnd = 106082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // This wrapper's pointer is the invocation target, so the native Exit acts on the same
        // native instance that Enter and OnInCombat ran on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards Relive through runtime virtual dispatch. A managed subclass that overrides Relive
    /// replaces this forwarding unless it calls base.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106082, XrefRangeEnd = 106097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Relive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // If the native Relive throws, the exception is captured in ReturnException instead of
        // unwinding through native frames, and the next line raises it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards R1Down to the native method with no arguments. The R-named handlers below work the
    /// same way and differ only by the handle each one resolves.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106097, XrefRangeEnd = 106102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void R1Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Resolution uses Il2CppObjectBaseToPtr while the target uses the not-null variant. Once
        // the guard above has passed, both read the pointer from the same wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards R2Down. The handle named for R2Down is all that selects the native behaviour, so
    /// renaming or reordering the handle fields does not change which method runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106102, XrefRangeEnd = 106107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void R2Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards R4 to the native class with no arguments and no return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106107, XrefRangeEnd = 106112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void R4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // If the native class has no override of R4, the runtime resolves the handle to the
        // inherited implementation, and that is what runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards R5. Any native exception still surfaces here as a managed exception after the
    /// invoke returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106112, XrefRangeEnd = 106117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void R5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards R6. The call is synchronous, so any native effects of R6 have finished before this
    /// method returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106117, XrefRangeEnd = 106122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void R6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards R8 using the same guard, dispatch and rethrow steps as the other handlers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106122, XrefRangeEnd = 106127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void R8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The method pointer is looked up again on this call, so a different instance with another
        // native class can resolve R8 to another body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards R9. Because nothing is cached per instance, calling it twice repeats both the
    /// lookup and the native call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106127, XrefRangeEnd = 106132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void R9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards R10 to the native method of the same name.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106132, XrefRangeEnd = 106137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void R10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        // A zero ReturnException returns normally. Any other value throws before control leaves
        // R10, so callers never continue past a failed native R10.
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards R12. The handle passed below must stay the R12 handle, since a mismatched handle
    /// would still compile and run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106137, XrefRangeEnd = 106142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void R12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards R13 with no arguments. The native method's effects, if any, live entirely in native
    /// state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106142, XrefRangeEnd = 106147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void R13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }

    /// <summary>
    /// Forwards R14, the last of the R-named handlers, with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106147, XrefRangeEnd = 106152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void R14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The resolved pointer depends on this object's runtime class, not on the declared type
        // Monster90401NormalActionGroup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster90401NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out nint ReturnException);
        // An exception raised here comes from the native R14 itself, because the guard and the
        // lookup would have failed earlier.
        Il2CppException.RaiseExceptionIfNecessary(ReturnException);
    }
}
