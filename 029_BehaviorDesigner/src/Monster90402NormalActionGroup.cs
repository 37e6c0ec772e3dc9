/*
 * Makes a monster action group from the IL2CPP runtime available to managed code as a
 * MonsterActionGroupParent subclass whose overrides hand each call to native code. Static readonly
 * handles identify the native class's fields and methods. Each override here follows the same
 * steps: it checks that this wrapper has a native object, looks up the right virtual method for
 * that object's class using a method handle, calls it through il2cpp_runtime_invoke with no
 * arguments, and rethrows any native exception as a managed one. Apart from those handles, no
 * managed state is kept, so all behaviour and field data live on the native object. The code here
 * imposes no order between Enter, Exit and the numbered actions.
 */
using UnityEngine;
using IEnumerator = System.Collections.IEnumerator;
using BehaviorDesigner.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

public partial class Monster90402NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Native field handle for _EnemyData; like every NativeFieldInfoPtr_ field after it, this
    /// identifies a field of the native object to the IL2CPP runtime and holds no copy of the
    /// field's value, so reading or writing that data goes through the runtime with this handle and
    /// the object pointer.
    /// </summary>
    static readonly nint NativeFieldInfoPtr__EnemyData;

    static readonly nint NativeFieldInfoPtr_R1Combo;

    static readonly nint NativeFieldInfoPtr_R2Combo;

    static readonly nint NativeFieldInfoPtr_R10Combo;

    static readonly nint NativeFieldInfoPtr_R12Combo;

    static readonly nint NativeFieldInfoPtr_Effect;

    static readonly nint NativeFieldInfoPtr_Effect1;

    static readonly nint NativeFieldInfoPtr__BlackSickle;

    static readonly nint NativeFieldInfoPtr__FlyPoint;

    static readonly nint NativeFieldInfoPtr__MoveSwitch;

    static readonly nint NativeFieldInfoPtr__L1Point;

    static readonly nint NativeFieldInfoPtr__L2Point;

    static readonly nint NativeFieldInfoPtr__L3Point;

    static readonly nint NativeFieldInfoPtr__R1Point;

    static readonly nint NativeFieldInfoPtr__R2Point;

    static readonly nint NativeFieldInfoPtr__R3Point;

    static readonly nint NativeFieldInfoPtr__FixedMoveForward;

    static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;

    /// <summary>
    /// Method handles, one per native method. The overrides below pass the ones for Enter through
    /// R16 to il2cpp_object_get_virtual_method, so a handle names the base slot and the runtime
    /// picks the implementation for the object's actual class.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R12_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R13_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R14_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R15_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R16_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R17_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R18_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_R19_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0;

    static readonly nint NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0;

    static readonly nint NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;

    static readonly nint NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0;

    static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

    static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

    static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

    static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

    static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

    static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

    static readonly nint NativeMethodInfoPtr_HaveHurtHandle_Public_Virtual_Void_BaseGetHit_AttackInfoType_DamageParamDefine_FinalAttackInfo_0;

    static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

    static readonly nint NativeMethodInfoPtr_BeExecuted_Public_Virtual_Void_Transform_Single_0;

    static readonly nint NativeMethodInfoPtr_TenacityBrokenGetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_0;

    static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

    static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

    static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

    static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

    static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

    static readonly nint NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;

    static readonly nint NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;

    static readonly nint NativeMethodInfoPtr_ThirdArcLightning_Private_Void_ActionType_Vector3_Single_Int32_Single_Boolean_Single_0;

    static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;

    static readonly nint NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0;

    static readonly nint NativeMethodInfoPtr_ReseleaseEffect1_Private_Void_0;

    static readonly nint NativeMethodInfoPtr_CurveBullet_Private_Void_Transform_Single_Single_Single_Vector3_0;

    static readonly nint NativeMethodInfoPtr_Rail_Private_Void_Transform_Single_Single_0;

    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static readonly nint NativeMethodInfoPtr__RollLeft_b__36_0_Private_Void_Param_0;

    static readonly nint NativeMethodInfoPtr__RollRight_b__37_0_Private_Void_Param_0;

    static readonly nint NativeMethodInfoPtr__RollBack_b__38_0_Private_Void_Param_0;

    static readonly nint NativeMethodInfoPtr__RollBack_b__38_1_Private_Void_Param_0;

    static readonly nint NativeMethodInfoPtr__RollBack_b__38_2_Private_Void_Param_0;

    static readonly nint NativeMethodInfoPtr__RollForward_b__39_0_Private_Void_Param_0;

    static readonly nint NativeMethodInfoPtr__RollForward_b__39_1_Private_Void_Param_0;

    static readonly nint NativeMethodInfoPtr__RollForward_b__39_2_Private_Void_Param_0;

    static readonly nint NativeMethodInfoPtr__Attack_Ready_b__41_0_Private_Void_Param_0;

    static readonly nint NativeMethodInfoPtr__Attack_Ready_b__41_1_Private_Void_Param_0;

    static readonly nint NativeMethodInfoPtr__Attack_Ready_b__41_2_Private_Void_GameObject_Object_0;

    static readonly nint NativeMethodInfoPtr__Attack_Go_b__42_0_Private_Void_Param_0;

    /// <summary>
    /// Enter, like the overrides after it, runs no managed logic of its own: the work happens in
    /// whichever native method the virtual lookup selects, and the attributes carry scan metadata
    /// rather than behaviour.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107454, XrefRangeEnd = 107521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Enter()
    {
        // Throws before any native call if this wrapper has no native object, so a wrapper without
        // one fails here instead of passing a null instance to the runtime; the returned pointer
        // is not kept because the invoke line converts this again.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Null argument array: Enter takes no parameters, so the runtime reads nothing from it,
        // whereas a native method with parameters would need one pointer slot per argument here.
        nint* ptr = null;
        // Resolves the Enter slot on the object's actual native class, so a native subclass
        // override runs in place of the base body, then invokes it on the same object; a native
        // exception comes back through exc instead of unwinding through managed frames, and the
        // returned pointer carries no value for a void method.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a non-zero exc into a managed exception thrown here, so a native failure reaches
        // the caller of Enter; without this line such failures would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exit mirrors Enter step for step with its own method handle; because the lookup is by slot,
    /// passing Enter's handle here would run Enter's implementation instead.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Exit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // The virtual lookup is repeated on each call and nothing is cached per instance, so
        // resolution cost is paid every time Exit runs.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R1Down forwards the same way; any state change happens on the native object, and the call is
    /// synchronous, returning only after the native method finishes or throws.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107521, XrefRangeEnd = 107525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R1Down()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // The lookup uses Il2CppObjectBaseToPtr(this) while the instance argument uses
        // Il2CppObjectBaseToPtrNotNull(this); after the check at the top of the method both yield
        // the same non-null pointer.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Because this override passes no arguments, any input the native R2Down needs must already be
    /// on the native object or elsewhere in native state before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107525, XrefRangeEnd = 107529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R2Down()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R4 through R16 are parameterless void overrides built the same way; they differ only in the
    /// method handle they pass, and that handle alone decides which native method runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107529, XrefRangeEnd = 107534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R4()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // If the native R4 throws, whatever it changed on the native object before throwing stays
        // changed; the managed rethrow below does not roll anything back.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R5's body matches R4's except for the handle; keep the handle and the method name in step
    /// when editing, since nothing in the code checks that they match.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107534, XrefRangeEnd = 107539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R5()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No managed lock or thread check guards this call, so R6 runs on whichever thread calls it
    /// and any threading rule comes from the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107539, XrefRangeEnd = 107544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R6()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R7 passes no arguments and returns nothing, so its only observable effects are changes the
    /// native method makes to native state, or an exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107544, XrefRangeEnd = 107549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R7()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R8 uses the same null check as the others: calling it on a wrapper with no native object
    /// throws before any method lookup happens.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107549, XrefRangeEnd = 107554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R8()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// As with R8, the native exception is rethrown only after il2cpp_runtime_invoke returns, so no
    /// managed code runs between the native failure and the rethrow.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107554, XrefRangeEnd = 107559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R9()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R10 shares its number with the R10Combo field, but this wrapper does not read that field's
    /// handle; any link between them lies inside the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107559, XrefRangeEnd = 107563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R10()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R11 forwards like R10; if the native method took a parameter, the call would need a matching
    /// handle and an argument array in place of the null pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107563, XrefRangeEnd = 107568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R11()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R12 pairs by name with the R12Combo field just as R10 pairs with R10Combo, and likewise this
    /// wrapper does not read that field's handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107568, XrefRangeEnd = 107572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R12()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R13 forwards through its own handle; the instance passed to invoke must be the same object
    /// whose class was used for the lookup, or the resolved override would run against an object of
    /// the wrong class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107572, XrefRangeEnd = 107577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R13()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R14 keeps the shared sequence of check, resolve, invoke and rethrow; the lookup must come
    /// before the invoke because invoke needs the resolved method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107577, XrefRangeEnd = 107582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R14()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A managed caller reaches R15 through the C# override, and from there the native virtual
    /// lookup picks the native override, so dispatch happens once on each side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107582, XrefRangeEnd = 107587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R15()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R16 holds no managed state, like every method here, so calling it twice simply runs the
    /// native method twice.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107587, XrefRangeEnd = 107592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void R16()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Whether a repeated R16 call has any effect depends only on the native method, since this
        // line adds no guard against repeats.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Monster90402NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
