/*
 * Records where the Monster120502NormalActionGroup class, its fields and its methods live inside
 * the IL2CPP native runtime, so managed code can reach them through raw handles. The static
 * constructor first looks up the native class pointer and stores it in Il2CppClassPointerStore. It
 * then asks the runtime to initialize that class, and resolves 15 field handles by name and 109
 * method handles by metadata token. Every lookup reads the class pointer back from the store, so
 * storing it has to happen first. All handles are static readonly IntPtr values, assigned once
 * when the type is first touched and shared by every instance.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster120502NormalActionGroup : MonsterActionGroupParent {
    /// <summary>
    /// Native method handle filled in the static constructor by token 100665158. It is static
    /// readonly, so the language allows assigning it only inside that constructor; a new handle has
    /// to get its lookup added there too. Before the constructor assigns it, the field holds
    /// IntPtr.Zero, but outside code can't see that value because the runtime finishes the
    /// constructor before any other access to the type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
    /// <summary>
    /// Resolved by token 100665159, one above the Attack_Attack handle declared just before it.
    /// Among these tokens, adjacent declarations do not always mean adjacent tokens; here they do
    /// only because both lookups sit next to each other in the constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
    /// <summary>
    /// Bound by token 100665164. The declaration position has no effect on the binding; only the
    /// token passed to GetIl2CppMethodByToken in the static constructor decides which native method
    /// this handle refers to.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
    /// <summary>
    /// Bound by token 100665166 alone. The parameter types spelled out in the field's name are not
    /// compared with the native method's signature anywhere in this file, so the name and the
    /// binding could drift apart without any check here catching it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DefenceSuccess_Public_Virtual_Void_Single_Single_Vector3_Vector3_0;
    /// <summary>
    /// Token 100665133, the third method lookup the static constructor performs, although this
    /// handle is declared well after the others in this group.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
    /// <summary>
    /// Token 100665161, resolved between the Attack_Return lookup (100665160) and the ForceCancel
    /// lookup (100665162).
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    /// <summary>
    /// R1Down and R2Down take tokens 100665135 and 100665136, resolved just after Exit (100665134)
    /// and before R4 (100665137).
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
    /// <summary>
    /// Declared last in this run but resolved second, with token 100665132, right after
    /// get_ValidateLevelId. The order of declarations and the order of lookups differ throughout
    /// the class, and only the lookups matter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;
    /// <summary>
    /// First of the 15 native field handles. Unlike the method handles, these are found by the
    /// string name given to GetIl2CppField. The managed field's own name plays no part, so the
    /// string in the constructor must equal the native field name exactly. CheckActor is the only
    /// one of the 15 looked up without a leading underscore.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CheckActor;
    /// <summary>
    /// Looked up with the string "_BoomStayEffect", the thirteenth field lookup in the constructor,
    /// even though it is declared second here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__BoomStayEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr__BossData;
    private static readonly System.IntPtr NativeFieldInfoPtr__Check;
    /// <summary>
    /// Looked up with the string "_Combo5_6". The managed field name has two underscores before
    /// Combo because the prefix NativeFieldInfoPtr_ is joined to a native name that already starts
    /// with one.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Combo5_6;
    private static readonly System.IntPtr NativeFieldInfoPtr__ComboRush3toH7;
    private static readonly System.IntPtr NativeFieldInfoPtr__FireBallsRoot;
    private static readonly System.IntPtr NativeFieldInfoPtr__FireEffect;
    /// <summary>
    /// The three _FixedMove handles are declared in alphabetical order (Dir, Speed, Switch), but
    /// the constructor resolves them as Switch, Dir, Speed. The difference does nothing because
    /// each lookup is by its own name string.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveDir;
    private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveSwitch;
    /// <summary>
    /// _Flash is declared before _FlashTask here, but in the constructor _FlashTask is resolved
    /// first and _Flash is the last of the 15 field lookups.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Flash;
    private static readonly System.IntPtr NativeFieldInfoPtr__FlashTask;
    private static readonly System.IntPtr NativeFieldInfoPtr__RayRoot;
    /// <summary>
    /// _WeaponMesh is declared last among the field handles but is the second field looked up,
    /// right after CheckActor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__WeaponMesh;
    /// <summary>
    /// Start of the second run of method handles, 95 declarations that together with the first run
    /// of 14 make the 109 assigned by token in the constructor. Attack_Air resolves to 100665157,
    /// between Attack_Go (100665156) and Attack_Attack (100665158).
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
    /// <summary>
    /// Token 100665168, resolved directly after WeakReturn (100665167) and before
    /// StandUpFromDownTime (100665169).
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BeExcutedReturn_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeColor_Private_Void_0;
    /// <summary>
    /// Token 100665176. It is the only handle here whose name lists a String parameter, but the
    /// string value plays no part in this file: only the token selects the method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateBoomEffect_Private_Void_Vector3_Single_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateR7BoomEffect_Private_Void_0;
    /// <summary>
    /// Token 100665174, resolved just after FixedMove (100665173) and before CreateR7BoomEffect
    /// (100665175).
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ExcuteSkillCheck_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FlashEffect_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;
    /// <summary>
    /// The R-numbered handles R4 through R26 take tokens 100665137 to 100665153, one per handle,
    /// rising in the constructor's order R4, R5, R6 and onward. The numbers in the names skip
    /// values but the tokens do not. For example, R13 is 100665146 and R15 is 100665147, so a token
    /// can't be worked out from an R number.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R17_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R18_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R19_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;
    /// <summary>
    /// R26 has token 100665153, the last of the R-numbered lookups; the next token, 100665154, goes
    /// to SetAttackParams.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_R26_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
    /// <summary>
    /// R9CreatBall uses token 100665177, far from R9's 100665142. Similar names say nothing about
    /// the tokens; each handle has to be checked against its own lookup line.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_R9CreatBall_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
    /// <summary>
    /// Token 100665171, resolved between StandUpFormLieTime (100665170) and GetHit (100665172).
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SkillFlash_Private_Void_Single_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SkillHide_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SkillShow_Private_Void_0;
    /// <summary>
    /// StandUpFormLieTime (100665170) is declared above StandUpFromDownTime (100665169) but has the
    /// higher token. This shows again that declaration order is unrelated to token order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
    /// <summary>
    /// The three _Attack_Air_b__37 handles take tokens 100665192, 100665193 and 100665194 in suffix
    /// order. They are resolved right after the single _Attack_Go_b__36_0 handle (100665191).
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Air_b__37_0_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Air_b__37_1_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Air_b__37_2_Private_Void_Param_0;
    /// <summary>
    /// First of the 37 _Attack_Attack_b__38 handles. Their tokens run from 100665195 to 100665231,
    /// but not in the order of the numeric suffixes. _b__38_0 is 100665195 and _b__38_1 is
    /// 100665196, while _b__38_32 falls at 100665200, between _b__38_4 and _b__38_5. The suffix
    /// can't be used to predict a token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_0_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_10_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_11_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_12_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_13_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_14_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_15_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_16_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_17_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_18_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_19_Private_Void_Param_0;
    /// <summary>
    /// Sorted as text, _b__38_1 lands after _b__38_19 here, yet in the constructor it is the second
    /// of its group, with token 100665196.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_1_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_20_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_21_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_22_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_23_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_24_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_25_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_26_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_27_Private_Void_Param_0;
    /// <summary>
    /// _b__38_28 and _b__38_29 are the last two of the _Attack_Attack_b__38 group in token order
    /// (100665230 and 100665231). Only these handles, plus _b__38_3, _b__38_4, _b__38_33 and
    /// _b__38_34, have names ending in GameObject_Object within that group.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_28_Private_Void_GameObject_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_29_Private_Void_GameObject_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_2_Private_Void_Param_0;
    /// <summary>
    /// Token 100665200, the fifth lookup in its group, even though its suffix 32 is far above the
    /// neighbouring suffixes 4 and 5.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_32_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_33_Private_Void_GameObject_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_34_Private_Void_GameObject_Object_0;
    /// <summary>
    /// _b__38_38 and _b__38_39 take tokens 100665215 and 100665216. They come after _b__38_16
    /// (100665214) and before _b__38_41 (100665217) in the constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_38_Private_Void_GameObject_BulletFactory_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_39_Private_Void_GameObject_BulletFactory_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_3_Private_Void_GameObject_Object_0;
    /// <summary>
    /// _b__38_41 (100665217) and _b__38_42 (100665225) are placed by token among the numbered run
    /// 16 to 24, not after _b__38_29. Any change to that run must keep each handle's own token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_41_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_42_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_4_Private_Void_GameObject_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_5_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_6_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_7_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_8_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_9_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__36_0_Private_Void_Param_0;
    /// <summary>
    /// The eight _Attack_Ready_b__35 handles have tokens 100665183 to 100665190 in suffix order 0
    /// to 7. _b__35_2, the one whose name ends in GameObject_Object, is 100665185.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__35_0_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__35_1_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__35_2_Private_Void_GameObject_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__35_3_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__35_4_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__35_5_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__35_6_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__35_7_Private_Void_Param_0;
    /// <summary>
    /// Token 100665239, the largest here and the last lookup the constructor performs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ChangeColor_b__68_0_Private_Void_0;
    /// <summary>
    /// Token 100665232, resolved directly after the final _Attack_Attack_b__38 handle (100665231).
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Dead_b__44_1_Private_Void_Param_0;
    /// <summary>
    /// The four _ExcuteSkillCheck_b__57 handles take 100665233 to 100665236 in suffix order.
    /// Suffixes 0 and 2 name Monster and Player parameters and 1 and 3 name none, but as everywhere
    /// here the token alone selects the method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ExcuteSkillCheck_b__57_0_Private_Void_Monster_Player_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ExcuteSkillCheck_b__57_1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ExcuteSkillCheck_b__57_2_Private_Void_Monster_Player_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ExcuteSkillCheck_b__57_3_Private_Void_0;
    /// <summary>
    /// Token 100665238, between _SkillShow_b__66_0 (100665237) and _ChangeColor_b__68_0
    /// (100665239).
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__FlashEffect_b__67_0_Private_Void_GameObject_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__SkillShow_b__66_0_Private_Void_0;
    /// <summary>
    /// Handle for the native constructor, token 100665182. It sits between ChangeColor (100665181)
    /// and the first _Attack_Ready_b__35 handle (100665183).
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Token 100665131, the first method lookup in the constructor. The 109 tokens run from here to
    /// 100665239 with no gap, and 100665239 - 100665131 + 1 = 109 matches the number of method
    /// handles declared.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;
    /// <summary>
    /// Runs once per process, before the first access to any static member or the first instance of
    /// the type. The runtime makes sure it completes even if several threads touch the type at the
    /// same moment. If any statement here throws, later uses of the type fail with
    /// TypeInitializationException.
    /// </summary>
    static Monster120502NormalActionGroup()
    {
        // Il2CppClassPointerStore<T> keeps one static slot per type argument, so this assignment
        // is what every later statement, and any other reader of the store for this type, sees as
        // the class pointer. GetIl2CppClass receives the assembly file name, a namespace argument
        // and the class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120502NormalActionGroup");
        // Asks the IL2CPP runtime to initialize the native class before any of its fields or
        // methods are looked up. It reads the pointer just stored, so it has to come after the
        // previous statement.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr);
        // Field lookups begin here. Each one reads the class pointer from the store again instead
        // of from a local, so each depends on the assignment made at the start of this
        // constructor.
        Monster120502NormalActionGroup.NativeFieldInfoPtr_CheckActor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "CheckActor");
        Monster120502NormalActionGroup.NativeFieldInfoPtr__WeaponMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_WeaponMesh");
        Monster120502NormalActionGroup.NativeFieldInfoPtr__FireEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_FireEffect");
        Monster120502NormalActionGroup.NativeFieldInfoPtr__RayRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_RayRoot");
        Monster120502NormalActionGroup.NativeFieldInfoPtr__FireBallsRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_FireBallsRoot");
        // Looked up with "_BossData". As with every field lookup, the string is the only link to
        // the native field; renaming the managed handle does not change what it points to.
        Monster120502NormalActionGroup.NativeFieldInfoPtr__BossData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_BossData");
        Monster120502NormalActionGroup.NativeFieldInfoPtr__Check = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_Check");
        Monster120502NormalActionGroup.NativeFieldInfoPtr__Combo5_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_Combo5_6");
        Monster120502NormalActionGroup.NativeFieldInfoPtr__ComboRush3toH7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_ComboRush3toH7");
        // The _FixedMove handles are resolved in the order Switch, Dir, Speed. The order carries
        // no meaning because each lookup is independent and keyed by its own name.
        Monster120502NormalActionGroup.NativeFieldInfoPtr__FixedMoveSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_FixedMoveSwitch");
        Monster120502NormalActionGroup.NativeFieldInfoPtr__FixedMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_FixedMoveDir");
        Monster120502NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
        Monster120502NormalActionGroup.NativeFieldInfoPtr__BoomStayEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_BoomStayEffect");
        Monster120502NormalActionGroup.NativeFieldInfoPtr__FlashTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_FlashTask");
        // "_Flash" is the fifteenth and last field lookup. After it, every NativeFieldInfoPtr
        // handle declared in the class has been assigned exactly once.
        Monster120502NormalActionGroup.NativeFieldInfoPtr__Flash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, "_Flash");
        // Method lookups begin here, keyed by token rather than name. Each statement below uses a
        // token one higher than the one before, so the token, not the field name or the
        // statement's position, fixes each binding. Moving statements around leaves the bindings
        // unchanged, but editing a token moves a handle to a different method.
        Monster120502NormalActionGroup.NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665131);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665132);
        // Enter is 100665133 and Exit is 100665134, the third and fourth method lookups.
        Monster120502NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665133);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665134);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665135);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665136);
        // R4 (100665137) follows R2Down (100665136); from here to R26 the R-numbered handles take
        // one token each in rising order.
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665137);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665138);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665139);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665140);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665141);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665142);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665143);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665144);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665145);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665146);
        // R15 gets 100665147, one above R13's 100665146, although the names skip a number in
        // between.
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665147);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665148);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665149);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665150);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665151);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665152);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R26_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665153);
        // 100665154, the first lookup after the R-numbered block.
        Monster120502NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665154);
        // The six Attack_ handles are resolved as Ready, Go, Air, Attack, HitStop, Return, with
        // tokens 100665155 to 100665160. This order is different from how they are declared above.
        Monster120502NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665155);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665156);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665157);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665158);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665159);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665160);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665161);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665162);
        // OnInCombat 100665163 comes between ForceCancel (100665162) and Dead (100665164).
        Monster120502NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665163);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665164);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665165);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_DefenceSuccess_Public_Virtual_Void_Single_Single_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665166);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665167);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_BeExcutedReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665168);
        // StandUpFromDownTime (100665169) is resolved before StandUpFormLieTime (100665170), the
        // reverse of their declaration order.
        Monster120502NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665169);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665170);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_SkillFlash_Private_Void_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665171);
        // 100665172. The handle's name lists a Transform among its parameters, but that is not
        // checked here; the token is all that binds it.
        Monster120502NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665172);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665173);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_ExcuteSkillCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665174);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_CreateR7BoomEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665175);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_CreateBoomEffect_Private_Void_Vector3_Single_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665176);
        // R9CreatBall, 100665177, is resolved far from R9 (100665142); names that look alike do
        // not share token neighbourhoods.
        Monster120502NormalActionGroup.NativeMethodInfoPtr_R9CreatBall_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665177);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_SkillHide_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665178);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_SkillShow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665179);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_FlashEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665180);
        Monster120502NormalActionGroup.NativeMethodInfoPtr_ChangeColor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665181);
        // The native constructor's handle, 100665182, placed between ChangeColor and the first
        // _Attack_Ready_b__35 lookup.
        Monster120502NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665182);
        // _Attack_Ready_b__35_0 through _b__35_7 follow at 100665183 to 100665190, in suffix
        // order.
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__35_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665183);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__35_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665184);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__35_2_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665185);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__35_3_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665186);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__35_4_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665187);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__35_5_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665188);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__35_6_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665189);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__35_7_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665190);
        // _Attack_Go_b__36_0 at 100665191, then the three _Attack_Air_b__37 handles at 100665192
        // to 100665194.
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__36_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665191);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Air_b__37_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665192);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Air_b__37_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665193);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Air_b__37_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665194);
        // The _Attack_Attack_b__38 group starts at 100665195. Its 37 lookups continue to
        // 100665231, with suffixes out of numeric order.
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665195);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665196);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665197);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_3_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665198);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_4_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665199);
        // _b__38_32 takes 100665200 here, between _b__38_4 (100665199) and _b__38_5 (100665201).
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_32_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665200);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_5_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665201);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_6_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665202);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_7_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665203);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_8_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665204);
        // _b__38_33 and _b__38_34 (100665205 and 100665206) sit between _b__38_8 and _b__38_9.
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_33_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665205);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_34_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665206);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_9_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665207);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_10_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665208);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_11_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665209);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_12_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665210);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_13_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665211);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_14_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665212);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_15_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665213);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_16_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665214);
        // The two BulletFactory handles take 100665215 and 100665216, between _b__38_16 and
        // _b__38_41.
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_38_Private_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665215);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_39_Private_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665216);
        // _b__38_41 at 100665217 precedes _b__38_17 at 100665218.
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_41_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665217);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_17_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665218);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_18_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665219);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_19_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665220);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_20_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665221);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_21_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665222);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_22_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665223);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_23_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665224);
        // _b__38_42 at 100665225 falls between _b__38_23 (100665224) and _b__38_24 (100665226).
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_42_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665225);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_24_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665226);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_25_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665227);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_26_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665228);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_27_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665229);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_28_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665230);
        // 100665231 closes the _Attack_Attack_b__38 group; 100665231 - 100665195 + 1 = 37, one
        // token per handle in the group.
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__38_29_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665231);
        // 100665232, the only _Dead_b__44 handle.
        Monster120502NormalActionGroup.NativeMethodInfoPtr__Dead_b__44_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665232);
        // The _ExcuteSkillCheck_b__57 handles take 100665233 to 100665236 in suffix order 0 to 3.
        Monster120502NormalActionGroup.NativeMethodInfoPtr__ExcuteSkillCheck_b__57_0_Private_Void_Monster_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665233);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__ExcuteSkillCheck_b__57_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665234);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__ExcuteSkillCheck_b__57_2_Private_Void_Monster_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665235);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__ExcuteSkillCheck_b__57_3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665236);
        // _SkillShow_b__66_0 (100665237) is resolved just before _FlashEffect_b__67_0 (100665238).
        Monster120502NormalActionGroup.NativeMethodInfoPtr__SkillShow_b__66_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665237);
        Monster120502NormalActionGroup.NativeMethodInfoPtr__FlashEffect_b__67_0_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665238);
        // The last lookup, 100665239. After it, all 109 method handles and all 15 field handles
        // declared in the class have been assigned, and the constructor's work is complete.
        Monster120502NormalActionGroup.NativeMethodInfoPtr__ChangeColor_b__68_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120502NormalActionGroup>.NativeClassPtr, 100665239);
    }
}
