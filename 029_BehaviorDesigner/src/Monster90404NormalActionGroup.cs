/*
 * Exposes the native IL2CPP class Monster90404NormalActionGroup to managed C#, so that calls on
 * the managed object run the game's native code. The static constructor finds the native class in
 * SysaTec.Logic.dll and initializes it. It then looks up native field and method handles by name
 * and stores them in static readonly fields. Every override in the class forwards to native code
 * in the same way: it checks that the wrapped native pointer is set, asks the runtime for the most
 * derived implementation of a stored method handle on this object, invokes it with no arguments,
 * and rethrows any native exception as a managed one. The language runs the static constructor on
 * first use of the type, so the handles are filled before any wrapper runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using SysaTec;
using UnityEngine;

public partial class Monster90404NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Static handles to the native instance fields, one per field. Being readonly, they can be
    /// written only in the static constructor. The text after the NativeFieldInfoPtr_ prefix is the
    /// native field name, so NativeFieldInfoPtr__TestCombo is resolved from the string
    /// "_TestCombo". Renaming a native field means changing both the handle and its lookup string,
    /// which must match the native name exactly, including the leading underscore.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TestCombo;
    private static readonly nint NativeFieldInfoPtr__MoveSwitch;
    private static readonly nint NativeFieldInfoPtr__RightHand;
    private static readonly nint NativeFieldInfoPtr__LeftHand;
    private static readonly nint NativeFieldInfoPtr__RightArm;
    private static readonly nint NativeFieldInfoPtr__LeftArm;
    private static readonly nint NativeFieldInfoPtr__IsArrivalState;
    private static readonly nint NativeFieldInfoPtr__EffectPos;
    private static readonly nint NativeFieldInfoPtr__CanWing;
    private static readonly nint NativeFieldInfoPtr__Effect;
    private static readonly nint NativeFieldInfoPtr__Effect2;
    private static readonly nint NativeFieldInfoPtr__Effect3;
    private static readonly nint NativeFieldInfoPtr__IsPriestSurvival;
    private static readonly nint NativeFieldInfoPtr__EnemyData;
    private static readonly nint NativeFieldInfoPtr__Inside;
    private static readonly nint NativeFieldInfoPtr__Outside;
    private static readonly nint NativeFieldInfoPtr__LockPointIn;
    private static readonly nint NativeFieldInfoPtr__IsLightningPunch;
    private static readonly nint NativeFieldInfoPtr__FixedMoveForward;
    private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;
    /// <summary>
    /// Static handles to native methods. Each handle's name records the method name, visibility,
    /// virtual flag, return type, parameter types and an index; for example,
    /// Enter_Public_Virtual_Void_0 is the public virtual Enter that returns void and takes no
    /// parameters. The wrappers pass these handles to the runtime instead of finding methods by
    /// name, so each name lookup happens once per type rather than once per call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R17_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R18_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R19_Public_Virtual_Void_0;
    /// <summary>
    /// SetAttackParams takes an ActionType, as the handle name records. A native method with
    /// parameters is invoked with an array of argument pointers where the parameterless wrappers
    /// below pass null.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
    /// <summary>
    /// This name spells out the whole Hurt signature, ending in a Nullable_1 of Vector3 after
    /// IAttackCheckInfo, so the handle stands for that one overload only.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_TenacityBrokenGetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
    private static readonly nint NativeMethodInfoPtr_BeExecuted_Public_Virtual_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnBuffAdd_Public_Virtual_Void_BuffID_0;
    private static readonly nint NativeMethodInfoPtr_OnBuffRemove_Public_Virtual_Void_BuffID_0;
    /// <summary>
    /// Private native methods get handles too; the four Single entries in this name are the
    /// parameter types of CanCombo, which returns Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_ClearArrivalState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Arrival_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dush_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ThirdArcLightning_Private_Void_ActionType_Vector3_Single_Int32_Single_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_ConstantLightning_Private_Void_ActionType_Vector3_Vector3_Single_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CircleLightning_Private_Void_ActionType_Vector3_Single_Int32_Single_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Thirty-three handles, suffixes 0 through 32. Each is for one native method named
    /// &lt;SetAttackParams&gt;b__38_N that takes a Param and returns void. The static constructor's
    /// lookup for suffix 0 shows the angle-bracketed native name that each suffix maps to.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_2_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_3_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_4_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_5_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_6_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_7_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_8_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_9_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_10_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_11_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_12_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_13_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_14_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_15_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_16_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_17_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_18_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_19_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_20_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_21_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_22_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_23_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_24_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_25_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_26_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_27_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_28_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_29_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_30_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_31_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__38_32_Private_Void_Param_0;
    /// <summary>
    /// Five handles, suffixes 0 through 4, follow the same naming for native methods tied to
    /// Attack_HitStop, and each takes a Param.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Attack_HitStop_b__42_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_HitStop_b__42_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_HitStop_b__42_2_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_HitStop_b__42_3_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_HitStop_b__42_4_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Dead_b__50_0_Private_Void_Param_0;
    /// <summary>
    /// Unlike the Param-taking handles above, these two names record a GameObject and an Object
    /// parameter, so both stand for native methods with a two-argument signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__Arrival_b__60_0_Private_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__Arrival_b__60_1_Private_Void_GameObject_Object_0;

    // Bound by name: no metadata token was written for these handles.
    static Monster90404NormalActionGroup()
    {
        // The class pointer has to be stored first, because every field and method lookup after it
        // reads the pointer back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90404NormalActionGroup");
        // Runs the native class's static initialization before any handle is resolved, so native
        // static state is ready when a wrapper first invokes a method of this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr);
        // Field lookups go by exact native name. GetIl2CppField searches the fields of the stored
        // class for "_TestCombo", so the string must match the native spelling and case.
        NativeFieldInfoPtr__TestCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_TestCombo");
        NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
        NativeFieldInfoPtr__RightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_RightHand");
        NativeFieldInfoPtr__LeftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_LeftHand");
        NativeFieldInfoPtr__RightArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_RightArm");
        NativeFieldInfoPtr__LeftArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_LeftArm");
        NativeFieldInfoPtr__IsArrivalState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_IsArrivalState");
        NativeFieldInfoPtr__EffectPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_EffectPos");
        NativeFieldInfoPtr__CanWing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_CanWing");
        NativeFieldInfoPtr__Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_Effect");
        NativeFieldInfoPtr__Effect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_Effect2");
        NativeFieldInfoPtr__Effect3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_Effect3");
        NativeFieldInfoPtr__IsPriestSurvival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_IsPriestSurvival");
        NativeFieldInfoPtr__EnemyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_EnemyData");
        NativeFieldInfoPtr__Inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_Inside");
        NativeFieldInfoPtr__Outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_Outside");
        NativeFieldInfoPtr__LockPointIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_LockPointIn");
        NativeFieldInfoPtr__IsLightningPunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_IsLightningPunch");
        NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
        NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
        // The lookup arguments are the class pointer, false for a non-generic method, the native
        // method name and the full name of its return type. A parameterless method lists no
        // parameter types, so this resolves the Enter that returns System.Void and takes none.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "Enter", "System.Void");
        NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "OnInCombat", "System.Void");
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "Exit", "System.Void");
        NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R1Down", "System.Void");
        NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R2Down", "System.Void");
        NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R4", "System.Void");
        NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R5", "System.Void");
        NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R6", "System.Void");
        NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R7", "System.Void");
        NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R8", "System.Void");
        NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R9", "System.Void");
        NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R10", "System.Void");
        NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R11", "System.Void");
        NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R13", "System.Void");
        NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R14", "System.Void");
        NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R15", "System.Void");
        NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R16", "System.Void");
        NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R17", "System.Void");
        NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R18", "System.Void");
        NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "R19", "System.Void");
        // Methods with parameters add their parameter type names after the return type.
        // Attack_Ready is therefore matched as a void method taking one Param, which tells it
        // apart from any same-named overload with a different parameter list.
        NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "Attack_Ready", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "Attack_Go", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "Attack_Attack", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "Attack_HitStop", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "Attack_Return", "System.Void", "Param");
        // Visibility plays no part in the lookup: the protected OnLateUpdate is found with the
        // same kind of arguments as the public methods.
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "System.Void");
        NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "ForceCancel", "System.Void");
        NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "Relive", "System.Void");
        NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "Weak", "System.Void");
        NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "WeakReturn", "System.Void");
        // This method returns a float, so the lookup names System.Single; a return-type string
        // that differs from the native one would not match. The method name is kept exactly as the
        // native class spells it.
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "StandUpFormLieTime", "System.Single");
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "StandUpFromDownTime", "System.Single");
        // Private native methods are resolved the same way as public ones, so ClearArrivalState,
        // Arrival and FixedMove each get a handle from a plain name lookup.
        NativeMethodInfoPtr_ClearArrivalState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "ClearArrivalState", "System.Void");
        NativeMethodInfoPtr_Arrival_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "Arrival", "System.Void");
        NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "FixedMove", "System.Void");
        // The native name must match character for character, including the angle brackets and the
        // b__38_0 suffix, and the one Param parameter must match as well, for this handle to
        // resolve.
        NativeMethodInfoPtr__SetAttackParams_b__38_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, "<SetAttackParams>b__38_0", "System.Void", "Param");
        // The instance constructor is looked up under the native name .ctor, with a void return
        // and no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Enter replaces the managed body with a call into native code. The CallerCount and
    /// CachedScanResults values are metadata attached to the method, and the body does not read
    /// them, so the call path below is all the method does.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109321, XrefRangeEnd = 109349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter()
    {
        // Acts as a guard. The result is discarded, but the call throws if this wrapper no longer
        // points at a native object, so nothing is invoked through a null pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Receives a pointer to any native exception raised during the call; it stays zero when
        // the call completes normally.
        IntPtr exc;
        // il2cpp_object_get_virtual_method finds the implementation of the Enter handle in the
        // runtime class of this object, so a native subclass's override runs instead of this
        // class's own. The instance is passed as the receiver, and the null argument array matches
        // Enter having no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        // Turns a non-zero native exception pointer into a managed Il2CppException and throws it.
        // It must directly follow the invoke, or a native failure would pass without notice.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnInCombat forwards to the native implementation in the same way as Enter, resolving the
    /// most derived override each time it is called rather than once.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109349, XrefRangeEnd = 109352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInCombat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // Two pointer conversions are made: the unchecked one feeds the method lookup and the
        // checked one supplies the receiver. The guard before it has already thrown if the pointer
        // was zero.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exit follows the same forwarding pattern. It differs from Enter only in its method handle
    /// and in the attribute values, which the body does not use.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // Because the native method returns void, the result pointer that il2cpp_runtime_invoke
        // returns is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R1Down takes no arguments and forwards directly. Any state it changes lives in the native
    /// object, since the managed wrapper keeps nothing between calls.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109352, XrefRangeEnd = 109357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R1Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // The handle passed here alone decides which native method runs. Pasting this body into
        // another wrapper without changing the handle would call native R1Down from there.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R2Down has the same shape as R1Down and uses the R2Down handle.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109357, XrefRangeEnd = 109362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R2Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        // Native exceptions from R2Down come out here as managed exceptions, after the native call
        // has already unwound.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// From R4 through R13, each wrapper differs only in the handle it passes, so the wrapper name
    /// and its handle must be kept paired when editing.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109362, XrefRangeEnd = 109367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // A managed subclass that overrides R4 would skip this body entirely, while a native
        // override is reached through the virtual-method lookup on this line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R5 forwards to native R5 with no arguments and returns nothing to the caller.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109367, XrefRangeEnd = 109372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R5()
    {
        // As in every wrapper, this check comes before the handle is used, so a released wrapper
        // fails here instead of inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R6 forwards to native R6 through its own handle, with the same null check and exception
    /// translation.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109372, XrefRangeEnd = 109377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // The receiver is this object's native pointer, so R6 acts on the same native instance
        // that every other wrapper on this object reaches.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R7 forwards to native R7 and takes no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109377, XrefRangeEnd = 109382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        // If native R7 throws, control does not return normally from this wrapper; the managed
        // exception propagates to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R8 forwards to native R8 through its own handle.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109382, XrefRangeEnd = 109387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R9 forwards to native R9 with a null argument array, since it has no parameters.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109387, XrefRangeEnd = 109392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R10 forwards to native R10; the virtual lookup is repeated on every call, so it reflects the
    /// object's current native class.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109392, XrefRangeEnd = 109397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R11 forwards to native R11 in the same pattern.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109397, XrefRangeEnd = 109402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // The R11 handle is passed to the virtual lookup, not invoked directly, so an override of
        // R11 in a native subclass takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R13 adds nothing to the native call beyond the null check and the translation of exceptions.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109402, XrefRangeEnd = 109407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), Monster90404NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
        // After this check returns, the native R13 has completed without an exception and control
        // returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
