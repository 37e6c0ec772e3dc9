/*
 * Lets managed C# call into a native IL2CPP object of this monster action group. Each member turns
 * the wrapper into a native object pointer, invokes a native method through a static method-info
 * handle, and turns any native exception into a managed one. Enter, Exit and the R* actions first
 * resolve the virtual slot for the object's runtime class, so the most derived native override
 * runs. The _ExtraArms getter calls its native method directly and turns the returned pointer back
 * into a GameObject. The static handle fields are shared by every instance; nothing here tracks
 * state between calls or enforces an order among them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class Monster50001NormalActionGroup : MonsterActionGroupParent
{
    public unsafe GameObject _ExtraArms
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93703, XrefRangeEnd = 93713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded; the call is kept so that a null wrapper throws before
            // any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the getter's handle directly, with no virtual lookup, passing no arguments;
            // exc receives a native exception pointer, or zero when the call completed normally.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ExtraArms_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc is rethrown as a managed exception here; without this line a native
            // failure would silently return whatever ptr holds.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null instead of a wrapper around nothing, e.g. a zero return
            // yields null and any other address yields a managed GameObject for that native
            // object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
    }

    /// <summary>
    /// Runs the native Enter chosen by the object's runtime class, so a native subclass's Enter
    /// replaces the base one rather than running alongside it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93713, XrefRangeEnd = 93737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The unchecked Il2CppObjectBaseToPtr is enough for the slot lookup because the checked
        // conversion on the line above already threw for a null wrapper; the resolved method is
        // then invoked on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        // Without this check an exception thrown inside native Enter would be lost and the caller
        // would carry on as if Enter had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same three steps as Enter, aimed at the Exit slot; the wrapper records nothing, so calling
    /// Exit without an earlier Enter is not detected on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93737, XrefRangeEnd = 93738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Dispatches to the R1Down slot of the runtime class; each R* wrapper repeats this null check,
    /// virtual lookup, invoke and exception check, differing only in the handle it resolves.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93738, XrefRangeEnd = 93743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R1Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Resolved independently of R1Down, so a runtime class may override one without the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93743, XrefRangeEnd = 93748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R2Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The R-series wrappers here are R1Down, R2Down and R4 through R14, thirteen in total, each
    /// mapped to its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93748, XrefRangeEnd = 93753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93753, XrefRangeEnd = 93758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Handles are untyped IntPtr values, so passing the wrong one would call a different
        // native method with no compile-time error; each wrapper must keep its matching handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93758, XrefRangeEnd = 93763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93763, XrefRangeEnd = 93768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With null as the argument array, the native method must take no parameters; a handle for
        // a method with parameters would need a filled argument-pointer array instead.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93768, XrefRangeEnd = 93773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93773, XrefRangeEnd = 93778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup runs on every call rather than being cached, so a wrapper whose
        // native object changes class resolution still reaches the right override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93778, XrefRangeEnd = 93783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93783, XrefRangeEnd = 93788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exceptions come back through ex rather than unwinding across the native boundary, which
        // is why each wrapper checks ex right after the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93788, XrefRangeEnd = 93793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93793, XrefRangeEnd = 93798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns nothing, so any effect of R13 is visible only through the native object's own
        // state.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93798, XrefRangeEnd = 93803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The last R-series wrapper in this class; the handles declared for later R slots have no
        // managed member that invokes them here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Field descriptors for the native instance fields; a descriptor plus an object pointer
    /// locates that field's storage on a given object, and being static, one descriptor serves
    /// every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EnemyData;

    private static readonly IntPtr NativeFieldInfoPtr__IsAim;

    private static readonly IntPtr NativeFieldInfoPtr__AimIK;

    private static readonly IntPtr NativeFieldInfoPtr__AimTarget;

    private static readonly IntPtr NativeFieldInfoPtr__Muzzle;

    private static readonly IntPtr NativeFieldInfoPtr__LHand;

    private static readonly IntPtr NativeFieldInfoPtr__Speed;

    private static readonly IntPtr NativeFieldInfoPtr__DownSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__ThrowAngle;

    private static readonly IntPtr NativeFieldInfoPtr__UseIK;

    private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

    private static readonly IntPtr NativeFieldInfoPtr__MoveToTargetSwitch;

    private static readonly IntPtr NativeFieldInfoPtr__Check;

    private static readonly IntPtr NativeFieldInfoPtr__ThrowPoint;

    /// <summary>
    /// Names are kept exactly as the native fields spell them, since a descriptor is tied to the
    /// native field name it was found under.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ModleChange2Private;

    private static readonly IntPtr NativeFieldInfoPtr__UppercutSWitch;

    private static readonly IntPtr NativeFieldInfoPtr__AimTransform;

    private static readonly IntPtr NativeFieldInfoPtr__AimIKRunning;

    private static readonly IntPtr NativeFieldInfoPtr__Shoot;

    private static readonly IntPtr NativeFieldInfoPtr__GetIKPos;

    private static readonly IntPtr NativeFieldInfoPtr__LockingSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__Throw;

    private static readonly IntPtr NativeFieldInfoPtr__Bullet;

    private static readonly IntPtr NativeFieldInfoPtr__CheckRadius;

    private static readonly IntPtr NativeFieldInfoPtr__Radius;

    private static readonly IntPtr NativeFieldInfoPtr__MinDis;

    private static readonly IntPtr NativeFieldInfoPtr__MaxDis;

    private static readonly IntPtr NativeFieldInfoPtr__BulletMaxFlyDis;

    private static readonly IntPtr NativeFieldInfoPtr__ShootDamagetype;

    private static readonly IntPtr NativeFieldInfoPtr__EffEct;

    /// <summary>
    /// The _ExtraArms property reads through its native getter method rather than through this
    /// field descriptor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ExtraArmsPrivate;

    private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;

    private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__FixedMoveTime;

    private static readonly IntPtr NativeFieldInfoPtr__MaxMoveDis;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentTime;

    private static readonly IntPtr NativeFieldInfoPtr__FixedTargetDis;

    private static readonly IntPtr NativeFieldInfoPtr__FixedMoveDir;

    private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed2;

    /// <summary>
    /// Together with _FixedMoveSpeed2 and FixedMove2, this appears as a second set alongside the
    /// _FixedMove* fields; both sets are distinct native fields with separate descriptors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch2;

    /// <summary>
    /// Used by the _ExtraArms getter without a virtual lookup, so only the class's own getter runs,
    /// never a subclass override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__ExtraArms_Private_get_GameObject_0;

    /// <summary>
    /// Base-slot handles for Enter, Exit and the R-series; each wrapper resolves them per call
    /// against the object's class, so one static handle serves every subclass.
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

    /// <summary>
    /// Handles for the later R slots and for attack, damage, movement and bullet methods; any
    /// caller has to invoke them through il2cpp_runtime_invoke with an argument-pointer array
    /// matching the signature in the name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R18_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R19_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;

    /// <summary>
    /// The name records the native signature: a void method taking an ActionType, so an invoke
    /// needs one argument pointer to an ActionType value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

    /// <summary>
    /// The Attack_* handles each take a single Param; the name alone does not say in what order the
    /// native code calls these stages.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

    /// <summary>
    /// Encodes a Boolean return with parameters BaseGetHit, two Vector3, IAttackCheckInfo and a
    /// nullable Vector3, in that order; argument pointers must follow that same order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

    /// <summary>
    /// Returns a Single from two Vector3, a Transform and two Singles; a boxed float result would
    /// have to be unboxed from the returned object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

    /// <summary>
    /// Takes a Transform, two Singles, a DamageSourceType and a final Single, five arguments in
    /// all, in the order the name lists them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_Transform_Single_Single_DamageSourceType_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnifeFire_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_KnifeFireSwitch_Private_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartFixedMoveToTarget_Private_Void_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0;

    /// <summary>
    /// The longest signature here, including a Func, a Quaternion, a BulletType and two Action
    /// callbacks over GameObject and BulletFactory; delegate arguments would need native delegate
    /// objects rather than managed ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreatTrailBullet_Public_Void_IActor_String_String_Func_1_Quaternion_BulletType_Single_DamageSourceType_Single_Transform_Single_Action_2_GameObject_BulletFactory_Action_2_GameObject_BulletFactory_0;

    private static readonly IntPtr NativeMethodInfoPtr_ThrowDownBomb_Public_Void_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedMove2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedMoveToTarget_Private_Void_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Yell_Private_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExtraArmsControl_Private_Void_Boolean_Single_0;

    /// <summary>
    /// Two CheckTargetPos overloads share a name and differ only by a third Single parameter, so
    /// each needs its own handle; the trailing _0 does not tell them apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckTargetPos_Private_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckTargetPos_Private_Boolean_Single_Single_Single_0;

    /// <summary>
    /// Handle for the native parameterless constructor of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Seven handles, numbered 0 to 6, for native methods named as nested bodies of Attack_Attack,
    /// each taking a Param.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__57_0_Private_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__57_1_Private_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__57_2_Private_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__57_3_Private_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__57_4_Private_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__57_5_Private_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__57_6_Private_Void_Param_0;

    /// <summary>
    /// Two handles for nested bodies of KnifeFireSwitch, each taking a Param.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__KnifeFireSwitch_b__72_0_Private_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr__KnifeFireSwitch_b__72_1_Private_Void_Param_0;

    /// <summary>
    /// One handle for a nested body of Yell, taking a Param like the other nested bodies.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Yell_b__89_0_Private_Void_Param_0;
}
