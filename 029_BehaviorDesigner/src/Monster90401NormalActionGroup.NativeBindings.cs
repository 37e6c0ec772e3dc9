/*
 * Binds the managed Monster90401NormalActionGroup type to its native IL2CPP class in
 * SysaTec.Logic.dll, which has an empty namespace. The static constructor resolves the class
 * pointer and runs the native class initializer. It then stores a native handle for each named
 * field and each method in static fields. Field handles come from name lookups and method handles
 * from token lookups, and both read the class pointer, so that pointer has to be stored first. The
 * stored handles are the values that IL2CPP field access and method invocation calls take.
 */
using Il2CppInterop.Runtime;
using System;

public partial class Monster90401NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// C# runs this constructor at most once per application domain, before the first use of the
    /// type's static members. So every handle below is filled in before any code can read it
    /// through this type.
    /// </summary>
    static Monster90401NormalActionGroup()
    {
        // Looks the class up by assembly file name, namespace and class name, with the empty
        // string meaning no namespace. The pointer is stored in the generic store rather than a
        // local, so other code keyed on this type can find it.
        Il2CppClassPointerStore<Monster90401NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90401NormalActionGroup");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used. That initialization has to come after the pointer on the line above is
        // stored, because this call reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90401NormalActionGroup>.NativeClassPtr);

        // Keeps a local copy of the pointer just stored, which shortens the lookups below. It
        // holds the same value as the store, so the two can't disagree within this constructor.
        IntPtr classPtr = Il2CppClassPointerStore<Monster90401NormalActionGroup>.NativeClassPtr;

        // Fields are resolved by their exact native names. Each managed handle is named
        // NativeFieldInfoPtr_ followed by the native name, so "_EnemyData" becomes
        // NativeFieldInfoPtr__EnemyData with two underscores. A misspelt string here binds no
        // field, even though the managed name still looks right.
        NativeFieldInfoPtr__EnemyData = IL2CPP.GetIl2CppField(classPtr, "_EnemyData");
        NativeFieldInfoPtr__AttackPos = IL2CPP.GetIl2CppField(classPtr, "_AttackPos");
        NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(classPtr, "_MoveSwitch");
        NativeFieldInfoPtr__LockingEffect = IL2CPP.GetIl2CppField(classPtr, "_LockingEffect");
        NativeFieldInfoPtr__IsArrivalState = IL2CPP.GetIl2CppField(classPtr, "_IsArrivalState");
        NativeFieldInfoPtr__IsLightingLocking = IL2CPP.GetIl2CppField(classPtr, "_IsLightingLocking");
        NativeFieldInfoPtr__CurrentLightCount = IL2CPP.GetIl2CppField(classPtr, "_CurrentLightCount");
        NativeFieldInfoPtr__LightTiming = IL2CPP.GetIl2CppField(classPtr, "_LightTiming");
        NativeFieldInfoPtr__isEnChanting = IL2CPP.GetIl2CppField(classPtr, "_isEnChanting");
        NativeFieldInfoPtr__IsFirst = IL2CPP.GetIl2CppField(classPtr, "_IsFirst");
        NativeFieldInfoPtr__EffectPos = IL2CPP.GetIl2CppField(classPtr, "_EffectPos");
        NativeFieldInfoPtr__ExitEffect = IL2CPP.GetIl2CppField(classPtr, "_ExitEffect");
        NativeFieldInfoPtr__BuffEffect = IL2CPP.GetIl2CppField(classPtr, "_BuffEffect");
        NativeFieldInfoPtr__BuffEffect2 = IL2CPP.GetIl2CppField(classPtr, "_BuffEffect2");
        NativeFieldInfoPtr__IsWingExist = IL2CPP.GetIl2CppField(classPtr, "_IsWingExist");
        NativeFieldInfoPtr__CanWing = IL2CPP.GetIl2CppField(classPtr, "_CanWing");
        NativeFieldInfoPtr__Inside = IL2CPP.GetIl2CppField(classPtr, "_Inside");
        NativeFieldInfoPtr__Outside = IL2CPP.GetIl2CppField(classPtr, "_Outside");
        NativeFieldInfoPtr__LockPointIn = IL2CPP.GetIl2CppField(classPtr, "_LockPointIn");
        NativeFieldInfoPtr__LightingType = IL2CPP.GetIl2CppField(classPtr, "_LightingType");
        // This native name has no leading underscore, unlike its neighbours. So its handle has a
        // single underscore after NativeFieldInfoPtr, and it must keep that spelling to match.
        NativeFieldInfoPtr_IsLocking = IL2CPP.GetIl2CppField(classPtr, "IsLocking");
        NativeFieldInfoPtr__FireStormCreatPoint = IL2CPP.GetIl2CppField(classPtr, "_FireStormCreatPoint");
        NativeFieldInfoPtr__FireStormCheckPoint = IL2CPP.GetIl2CppField(classPtr, "_FireStormCheckPoint");
        NativeFieldInfoPtr__FireStormCenterPoint = IL2CPP.GetIl2CppField(classPtr, "_FireStormCenterPoint");
        NativeFieldInfoPtr__EnchantingEffect = IL2CPP.GetIl2CppField(classPtr, "_EnchantingEffect");
        NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveForward");
        // This is the last field lookup. Every field handle is resolved before any method handle,
        // and all of them use the same class pointer.
        NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveSpeed");

        // Methods are resolved by token, not by name, so overloads and identical names can't
        // collide. The handle's name gives the method name, its visibility, Virtual where the
        // method is virtual, the return type, the parameter types and a trailing index. The tokens
        // run consecutively, from 100672294 on this line to 100672368 on the last, with one per
        // line in this order. A token that no longer matches the native image binds whatever
        // method holds it.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672294);
        NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672295);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672296);
        NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672297);
        NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672298);
        NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672299);
        NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672300);
        NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672301);
        NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672302);
        NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672303);
        NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672304);
        NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672305);
        NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672306);
        NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672307);
        NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672308);
        NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672309);
        NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672310);
        NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672311);
        NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672312);
        NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672313);
        NativeMethodInfoPtr_R22_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672314);
        NativeMethodInfoPtr_R23_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672315);
        NativeMethodInfoPtr_R24_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672316);
        NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672317);
        // This handle's name lists four parameters, BaseGetHit, AttackInfoType, DamageParamDefine
        // and FinalAttackInfo, and a void return. Any invocation through this handle must pass
        // arguments in that order.
        NativeMethodInfoPtr_HaveHurtHandle_Public_Virtual_Void_BaseGetHit_AttackInfoType_DamageParamDefine_FinalAttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672318);
        NativeMethodInfoPtr_BeExecuted_Public_Virtual_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672319);
        // This one returns Single rather than Void and takes two Vector3 values, a Transform and a
        // Single. Callers read a float result from it.
        NativeMethodInfoPtr_TenacityBrokenGetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672320);
        NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672321);
        NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672322);
        // The two stand-up handles both take no parameters and return Single. They differ only in
        // name, Down against Lie, so swapping the two lines would silently exchange them.
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672323);
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672324);
        NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672325);
        NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672326);
        // This is the only Protected entry in the list; the others are Public or Private. The
        // visibility part of the name has to match so the handle name stays consistent.
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672327);
        NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672328);
        NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672329);
        NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672330);
        NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672331);
        // From here the names mark the methods as Private, so they are reached only through these
        // handles and not from other types.
        NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672332);
        NativeMethodInfoPtr_Arrival_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672333);
        NativeMethodInfoPtr_EnChanting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672334);
        // The longest signature here has seven parameters: ActionType, Vector3, Single, Int32,
        // Single, Boolean and Single. Arguments passed through this handle must follow exactly
        // that order and those types.
        NativeMethodInfoPtr_CircleLightning_Private_Void_ActionType_Vector3_Single_Int32_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672335);
        NativeMethodInfoPtr_ConstantLightning_Private_Void_ActionType_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672336);
        NativeMethodInfoPtr_ClearArrivalState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672337);
        NativeMethodInfoPtr_CreatLightningAoe_Private_Void_Single_DamageSourceType_ActionType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672338);
        NativeMethodInfoPtr_CreateRingBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672339);
        NativeMethodInfoPtr_LightningStorm_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672340);
        // InitLockPoint takes two Int32 values and ChangeLockPoint on the next line takes a
        // Boolean. Both are private and return void.
        NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672341);
        NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672342);
        // This handle refers to the native parameterless constructor and is named with the ctor
        // prefix.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672343);
        // These private handles carry the names of Dead, RollBack, RollForward, OnLateUpdate and
        // SetAttackParams, plus a numbered suffix. Most take a single Param; the two OnLateUpdate
        // entries differ.
        NativeMethodInfoPtr__Dead_b__54_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672344);
        NativeMethodInfoPtr__RollBack_b__58_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672345);
        NativeMethodInfoPtr__RollForward_b__59_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672346);
        // This entry takes a GameObject and an Object, unlike its neighbours. The entry after it
        // takes no parameters, so the two OnLateUpdate handles aren't interchangeable.
        NativeMethodInfoPtr__OnLateUpdate_b__60_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672347);
        NativeMethodInfoPtr__OnLateUpdate_b__60_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672348);
        // SetAttackParams has twenty of these handles, numbered 0 to 19 with tokens 100672349 to
        // 100672368. Each suffix has its own token, so the numbers must stay paired with their
        // tokens.
        NativeMethodInfoPtr__SetAttackParams_b__61_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672349);
        NativeMethodInfoPtr__SetAttackParams_b__61_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672350);
        NativeMethodInfoPtr__SetAttackParams_b__61_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672351);
        NativeMethodInfoPtr__SetAttackParams_b__61_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672352);
        NativeMethodInfoPtr__SetAttackParams_b__61_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672353);
        NativeMethodInfoPtr__SetAttackParams_b__61_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672354);
        NativeMethodInfoPtr__SetAttackParams_b__61_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672355);
        NativeMethodInfoPtr__SetAttackParams_b__61_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672356);
        NativeMethodInfoPtr__SetAttackParams_b__61_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672357);
        NativeMethodInfoPtr__SetAttackParams_b__61_9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672358);
        NativeMethodInfoPtr__SetAttackParams_b__61_10_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672359);
        NativeMethodInfoPtr__SetAttackParams_b__61_11_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672360);
        NativeMethodInfoPtr__SetAttackParams_b__61_12_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672361);
        NativeMethodInfoPtr__SetAttackParams_b__61_13_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672362);
        NativeMethodInfoPtr__SetAttackParams_b__61_14_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672363);
        NativeMethodInfoPtr__SetAttackParams_b__61_15_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672364);
        NativeMethodInfoPtr__SetAttackParams_b__61_16_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672365);
        NativeMethodInfoPtr__SetAttackParams_b__61_17_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672366);
        NativeMethodInfoPtr__SetAttackParams_b__61_18_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672367);
        // This is the final lookup and the highest token. The constructor finishes with every
        // handle assigned, and none of them depends on an earlier method handle.
        NativeMethodInfoPtr__SetAttackParams_b__61_19_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672368);
    }
}
