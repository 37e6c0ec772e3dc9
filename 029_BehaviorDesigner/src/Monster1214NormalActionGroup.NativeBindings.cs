/*
 * Binds a managed proxy class to the native IL2CPP class Monster1214NormalActionGroup in
 * SysaTec.Logic.dll, so that managed code can reach that class's fields and methods through
 * Il2CppInterop. The static constructor first looks up the native class and stores its pointer in
 * Il2CppClassPointerStore<Monster1214NormalActionGroup>. It then runs the native class
 * initializer. After that it resolves each field handle by name and each method handle by token
 * into static readonly IntPtr fields. Every one of those lookups reads the stored class pointer,
 * so that pointer must be stored before any of them. The parameterless constructor allocates a
 * native object of the class, runs the native constructor through a handle resolved here, and
 * raises any native exception as a managed one.
 */
using SysaTec;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

public partial class Monster1214NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// These are opaque handles returned by the Il2CppInterop lookup calls. Each is static
	/// readonly, so C# lets only the static constructor below write it, and it stays fixed for the
	/// rest of the process after that. Nothing in this class dereferences a handle directly; the
	/// instance constructor only passes one of them back into the runtime. Within each block the
	/// declarations follow ordinal name order, not the order in which the static constructor fills
	/// them. That difference is harmless, because no handle depends on another handle, only on the
	/// class pointer.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	/// <summary>
	/// Dead is bound to token 100668236. Its name records a DeadType parameter, and that name is
	/// the only place in this class where the parameter appears.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	/// <summary>
	/// OnLateUpdate is the only handle here whose name says Protected rather than Public or
	/// Private. It is still resolved by token in exactly the same way as every other method handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	/// <summary>
	/// SetAttackParams is bound to token 100668225. The three handles named
	/// _SetAttackParams_b__44_0, _1 and _2 are bound separately, to tokens 100668266 to 100668268,
	/// so binding one does not bind the others.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	/// <summary>
	/// Field handles are resolved by name string in the static constructor, not by token. The
	/// string passed there has to match the native field name exactly, including case, any leading
	/// underscore and any unusual spelling, or the lookup for that field fails.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Effect;
	private static readonly System.IntPtr NativeFieldInfoPtr_R12Combo;
	private static readonly System.IntPtr NativeFieldInfoPtr_R13Combo;
	private static readonly System.IntPtr NativeFieldInfoPtr_R14Combo;
	private static readonly System.IntPtr NativeFieldInfoPtr_R15Combo;
	private static readonly System.IntPtr NativeFieldInfoPtr_R25Combo;
	private static readonly System.IntPtr NativeFieldInfoPtr_R27Combo;
	private static readonly System.IntPtr NativeFieldInfoPtr_R28Combo;
	/// <summary>
	/// Each field handle's name is NativeFieldInfoPtr_ followed by the native field name. For
	/// example, NativeFieldInfoPtr_ plus "_1214AnimTask" gives the double underscore seen here. The
	/// same rule holds for every field handle, so the name string used in the static constructor is
	/// the handle name with that prefix removed.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__1214AnimTask;
	private static readonly System.IntPtr NativeFieldInfoPtr__Attack2Point;
	private static readonly System.IntPtr NativeFieldInfoPtr__BuffBool;
	private static readonly System.IntPtr NativeFieldInfoPtr__Bullet;
	private static readonly System.IntPtr NativeFieldInfoPtr__BulletFactory;
	private static readonly System.IntPtr NativeFieldInfoPtr__CreatBullet;
	private static readonly System.IntPtr NativeFieldInfoPtr__DisCheck;
	private static readonly System.IntPtr NativeFieldInfoPtr__DodgeCombo_Temp;
	/// <summary>
	/// The spelling of _FakeMonsterRotateArrray, with three r's, must stay as it is. The string
	/// passed to GetIl2CppField uses that exact spelling, so correcting it in only one of the two
	/// places would break the lookup.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__FakeMonsterRotateArrray;
	private static readonly System.IntPtr NativeFieldInfoPtr__FakeTrans;
	private static readonly System.IntPtr NativeFieldInfoPtr__Inside;
	private static readonly System.IntPtr NativeFieldInfoPtr__LastPointIndex;
	private static readonly System.IntPtr NativeFieldInfoPtr__LockPointIn;
	private static readonly System.IntPtr NativeFieldInfoPtr__MonsterShow;
	private static readonly System.IntPtr NativeFieldInfoPtr__Outside;
	/// <summary>
	/// The next ten handles cover fields whose names start with _R31 or _R6. Each is looked up by
	/// name like the rest. A handle only locates its field, so nothing here sets the field's type
	/// or value.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__R31BoomRadius;
	private static readonly System.IntPtr NativeFieldInfoPtr__R31Speed;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6Acceleration;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6AccelerationTime;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6BoomRadius;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6IncreaseDelayLimits;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6Pos;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6XLimits;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6YLimits;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6ZLimits;
	/// <summary>
	/// _ReadomPoint is spelled the same way in the name string passed to GetIl2CppField. The two
	/// spellings have to change together.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__ReadomPoint;
	private static readonly System.IntPtr NativeFieldInfoPtr__Skill3Point;
	/// <summary>
	/// There are twelve handles here, one Anim and one Anim2 field for each letter A to F. They are
	/// paired with six Animator getters, get__SubMonsterA to get__SubMonsterF, whose method handles
	/// are declared further down and bound to consecutive tokens.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__SubMonsterAAnim;
	private static readonly System.IntPtr NativeFieldInfoPtr__SubMonsterAAnim2;
	private static readonly System.IntPtr NativeFieldInfoPtr__SubMonsterBAnim;
	private static readonly System.IntPtr NativeFieldInfoPtr__SubMonsterBAnim2;
	private static readonly System.IntPtr NativeFieldInfoPtr__SubMonsterCAnim;
	private static readonly System.IntPtr NativeFieldInfoPtr__SubMonsterCAnim2;
	private static readonly System.IntPtr NativeFieldInfoPtr__SubMonsterDAnim;
	private static readonly System.IntPtr NativeFieldInfoPtr__SubMonsterDAnim2;
	private static readonly System.IntPtr NativeFieldInfoPtr__SubMonsterEAnim;
	private static readonly System.IntPtr NativeFieldInfoPtr__SubMonsterEAnim2;
	private static readonly System.IntPtr NativeFieldInfoPtr__SubMonsterFAnim;
	private static readonly System.IntPtr NativeFieldInfoPtr__SubMonsterFAnim2;
	/// <summary>
	/// _SuckTask and _Transpoint end the field block. Like every field handle, each is resolved
	/// only once, in the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__SuckTask;
	private static readonly System.IntPtr NativeFieldInfoPtr__Transpoint;
	/// <summary>
	/// A second block of method handles starts here, again in ordinal name order. Attack_Go and
	/// Attack_Ready come before ChangeLockPoint, even though their tokens, 100668227 and 100668226,
	/// are higher than those of several handles declared earlier.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
	/// <summary>
	/// ChangeLockPoint and InitLockPoint are bound to neighbouring tokens, 100668247 and 100668246.
	/// The field handle _LockPointIn is resolved by name instead.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;
	/// <summary>
	/// CreatLightings is bound to token 100668261. Its name lists five parameter types, ending in
	/// Boolean.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CreatLightings_Private_Void_ActionType_Single_Single_Single_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreatTrail_Private_Void_0;
	/// <summary>
	/// The two CreatTrail handles differ only in the suffix of their names. In the static
	/// constructor they are bound to distinct tokens, 100668244 for the parameterless one and
	/// 100668245 for the Vector3 and Quaternion one. That pairing is the only thing that tells the
	/// two overloads apart.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CreatTrail_Private_Void_Vector3_Quaternion_0;
	/// <summary>
	/// FlashMove is the only method handle in this block whose name records a Boolean return. It is
	/// bound to token 100668260, between SceneLightning and CreatLightings.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_FlashMove_Private_Boolean_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetFarestPoint_Public_Vector3_0;
	/// <summary>
	/// GetHit and Hurt are bound to neighbouring tokens, 100668234 and 100668233, in the opposite
	/// order to their declarations here. Their names record the longest parameter lists apart from
	/// PlaySubMonsterAction and ThirdArcLightning.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
	/// <summary>
	/// Hurt's name records six parameters, one of them a nullable Vector3 (Nullable_1_Vector3), and
	/// a Boolean result.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MonsterHide_Private_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MonsterShow_Private_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;
	/// <summary>
	/// PlaySubMonsterAction's name lists ten parameter types, from Int32 through AudioType. It is
	/// bound to token 100668255, directly after ResetSubMonsters.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_PlaySubMonsterAction_Private_Void_Int32_String_Vector3_Quaternion_Single_Transform_Single_Single_Single_AudioType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R22_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R23_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R24_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R25_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R26_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R27_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R28_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R31_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R32_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R33_Public_Virtual_Void_0;
	/// <summary>
	/// R6CreatBullet is bound to token 100668243. The related field handles _Bullet, _BulletFactory
	/// and _CreatBullet are resolved by name, not by token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_R6CreatBullet_Private_Void_Int32_Single_0;
	/// <summary>
	/// ReseleaseEffect keeps this spelling, and it is bound to token 100668256. The Effect field
	/// handle is resolved separately, by the name string "Effect".
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetSubMonsters_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SceneLightning_Private_Void_Int32_Single_Int32_Single_0;
	/// <summary>
	/// The two stand-up handles are spelled differently, StandUpFormLieTime and
	/// StandUpFromDownTime. They are bound to tokens 100668239 and 100668240 in that order.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	/// <summary>
	/// ThirdArcLightning is bound to token 100668262, after CreatLightings. Its name records seven
	/// parameters.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ThirdArcLightning_Private_Void_ActionType_Vector3_Single_Int32_Single_Boolean_Single_0;
	/// <summary>
	/// TransAgent is bound to token 100668263. Its name records a Transform result and no
	/// parameters.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_TransAgent_Private_Transform_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
	/// <summary>
	/// The _Attack_Go_b__46_ handles are declared in ordinal string order. So _46_10 comes before
	/// _46_1_, because '0' sorts before '_', and _46_18 is followed by _46_1_ and then _46_20. The
	/// static constructor assigns them in yet another order: 0, 1, 2, 17, 18, 3 to 15, 20, 21 and
	/// finally 16, with tokens 100668276 to 100668296. Neither order matters, because each handle
	/// is written exactly once.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_10_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_11_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_12_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_13_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_14_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_15_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_16_Private_Void_Param_0;
	/// <summary>
	/// Only _46_17 and _46_20 in this group have names recording GameObject and Object parameters.
	/// Every other _Attack_Go_b__46_ handle records a single Param.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_17_Private_Void_GameObject_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_18_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_1_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_20_Private_Void_GameObject_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_21_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_2_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_3_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_4_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_5_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_6_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_7_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_8_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__46_9_Private_Void_Param_0;
	/// <summary>
	/// The three _Attack_HitStop_b__50_ handles are bound to the consecutive tokens 100668297 to
	/// 100668299, in suffix order 0, 1, 2.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_HitStop_b__50_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_HitStop_b__50_1_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_HitStop_b__50_2_Private_Void_Param_0;
	/// <summary>
	/// The seven _Attack_Ready_b__45_ handles carry the suffixes 0, 1, 3, 5, 6, 7 and 8. In the
	/// static constructor they are bound to tokens 100668269 to 100668275, in the order 0, 3, 5, 6,
	/// 1, 7, 8.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__45_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__45_1_Private_Void_Param_0;
	/// <summary>
	/// _Attack_Ready_b__45_3 is the only handle in its group whose name records a Single result.
	/// Its listed parameters are Single, Vector3, Vector3 and Quaternion.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__45_3_Private_Single_Single_Vector3_Vector3_Quaternion_0;
	/// <summary>
	/// _45_5 and _45_6 are the two handles whose names record a GameObject and a BulletFactory
	/// parameter. They are bound to tokens 100668271 and 100668272.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__45_5_Private_Void_GameObject_BulletFactory_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__45_6_Private_Void_GameObject_BulletFactory_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__45_7_Private_Void_GameObject_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__45_8_Private_Void_Param_0;
	/// <summary>
	/// The _Attack_Return_b__51_ handles carry the suffixes 0, 1, 2 and 4, and they are bound to
	/// tokens 100668300 to 100668303 in that order.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Return_b__51_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Return_b__51_1_Private_Void_GameObject_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Return_b__51_2_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Return_b__51_4_Private_Void_Param_0;
	/// <summary>
	/// _MonsterHide_b__113_0 and _MonsterShow_b__112_0 are bound to the last two tokens used,
	/// 100668305 and 100668304. The static constructor binds Show first.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__MonsterHide_b__113_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__MonsterShow_b__112_0_Private_Void_Param_0;
	/// <summary>
	/// These three handles are bound in the order 0, 2, 1, to tokens 100668266, 100668267 and
	/// 100668268.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__44_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__44_1_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__44_2_Private_Void_GameObject_Object_0;
	/// <summary>
	/// The instance constructor below passes this handle to il2cpp_runtime_invoke. A wrong token
	/// here would run some other native method on every freshly allocated object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// get__DisCheckSqr is bound to token 100668242, directly after GetFarestPoint. The field
	/// handle _DisCheck is resolved by name on its own.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get__DisCheckSqr_Private_get_Single_0;
	/// <summary>
	/// The getter and setter handles for _DodgeCombo are bound to the first two tokens, 100668203
	/// and 100668204. The field handle _DodgeCombo_Temp is resolved by name, not by token.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get__DodgeCombo_Private_get_Boolean_0;
	/// <summary>
	/// The six sub-monster getters are bound to tokens 100668248 to 100668253, in letter order A to
	/// F.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get__SubMonsterA_Private_get_Animator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get__SubMonsterB_Private_get_Animator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get__SubMonsterC_Private_get_Animator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get__SubMonsterD_Private_get_Animator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get__SubMonsterE_Private_get_Animator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get__SubMonsterF_Private_get_Animator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set__DodgeCombo_Private_set_Void_Boolean_0;
	/// <summary>
	/// C# runs this static constructor once, before the first instance is created and before the
	/// first static member is accessed. If any call in it throws, every later use of the type fails
	/// with TypeInitializationException. So a failing lookup here makes the whole proxy unusable,
	/// not just that one handle.
	/// </summary>
	static Monster1214NormalActionGroup()
	{
		// The class is looked up by assembly file name and class name. Storing the result in the
		// generic Il2CppClassPointerStore keyed by this type is what lets every later lookup, and
		// the object allocation in the instance constructor, find the native class. This line must
		// stay first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster1214NormalActionGroup");
		// This runs the native class's static initialization before any field or method handle is
		// resolved or used. It reads the class pointer stored on the line above, so swapping the
		// two lines would pass an unset pointer.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr);
		// Each GetIl2CppField call depends only on the class pointer and its own name string. The
		// field lookups can therefore be reordered freely among themselves, and they do not follow
		// declaration order. For example, R12Combo is resolved first here, while Effect is
		// declared first above.
		Monster1214NormalActionGroup.NativeFieldInfoPtr_R12Combo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "R12Combo");
		Monster1214NormalActionGroup.NativeFieldInfoPtr_R13Combo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "R13Combo");
		Monster1214NormalActionGroup.NativeFieldInfoPtr_R14Combo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "R14Combo");
		Monster1214NormalActionGroup.NativeFieldInfoPtr_R15Combo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "R15Combo");
		Monster1214NormalActionGroup.NativeFieldInfoPtr_R25Combo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "R25Combo");
		Monster1214NormalActionGroup.NativeFieldInfoPtr_R27Combo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "R27Combo");
		Monster1214NormalActionGroup.NativeFieldInfoPtr_R28Combo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "R28Combo");
		// _Skill3Point and _Attack2Point are resolved between the R-combo handles and _BuffBool.
		// That shows again that the order of assignment is independent of the sorted declarations.
		Monster1214NormalActionGroup.NativeFieldInfoPtr__Skill3Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_Skill3Point");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__Attack2Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_Attack2Point");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__BuffBool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_BuffBool");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__ReadomPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_ReadomPoint");
		// Effect is resolved in the middle of the underscore-prefixed names. Its string has no
		// leading underscore, because the native field name has none.
		Monster1214NormalActionGroup.NativeFieldInfoPtr_Effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "Effect");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__1214AnimTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_1214AnimTask");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__MonsterShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_MonsterShow");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__DodgeCombo_Temp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_DodgeCombo_Temp");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__Transpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_Transpoint");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__Bullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_Bullet");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__LastPointIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_LastPointIndex");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__FakeTrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_FakeTrans");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__R31Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_R31Speed");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__R31BoomRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_R31BoomRadius");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__CreatBullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_CreatBullet");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__BulletFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_BulletFactory");
		// _SuckTask is resolved between the bullet handles and the _R6 limit handles, far from
		// where it is declared. Its position here carries no meaning.
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SuckTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SuckTask");
		// The three _R6 limit fields are resolved in X, Y, Z order, each by its exact name string.
		Monster1214NormalActionGroup.NativeFieldInfoPtr__R6XLimits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_R6XLimits");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__R6YLimits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_R6YLimits");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__R6ZLimits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_R6ZLimits");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__R6IncreaseDelayLimits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_R6IncreaseDelayLimits");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__R6BoomRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_R6BoomRadius");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__DisCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_DisCheck");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__R6Acceleration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_R6Acceleration");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__R6AccelerationTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_R6AccelerationTime");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__R6Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_R6Pos");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__Inside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_Inside");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__Outside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_Outside");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__LockPointIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_LockPointIn");
		// Each sub-monster letter resolves its Anim field before its Anim2 field, so the twelve
		// lookups run A, A2, B, B2 and so on through F2.
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterAAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SubMonsterAAnim");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterAAnim2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SubMonsterAAnim2");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterBAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SubMonsterBAnim");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterBAnim2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SubMonsterBAnim2");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterCAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SubMonsterCAnim");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterCAnim2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SubMonsterCAnim2");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterDAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SubMonsterDAnim");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterDAnim2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SubMonsterDAnim2");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterEAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SubMonsterEAnim");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterEAnim2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SubMonsterEAnim2");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterFAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SubMonsterFAnim");
		Monster1214NormalActionGroup.NativeFieldInfoPtr__SubMonsterFAnim2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_SubMonsterFAnim2");
		// This is the last field lookup. From here on, methods are resolved with
		// GetIl2CppMethodByToken, which takes a token instead of a name, so renaming a method
		// handle in C# has no effect on which native method it reaches.
		Monster1214NormalActionGroup.NativeFieldInfoPtr__FakeMonsterRotateArrray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "_FakeMonsterRotateArrray");
		// From here through the constructor at 100668264, the tokens rise by one per call. For
		// example, get__DodgeCombo gets 100668203 and set__DodgeCombo gets 100668204. Inserting or
		// removing a native method would shift the tokens, so each literal is tied to one specific
		// native method.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_get__DodgeCombo_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668203);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_set__DodgeCombo_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668204);
		// Enter, OnInCombat and Exit are bound to the consecutive tokens 100668205 to 100668207,
		// in that order rather than in alphabetical order.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668205);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668206);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668207);
		// The seventeen R-numbered handles, R12 through R33, are bound to the consecutive tokens
		// 100668208 to 100668224 in ascending numeric order.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668208);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668209);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668210);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668211);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668212);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668213);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R22_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668214);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R23_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668215);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R24_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668216);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R25_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668217);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R26_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668218);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R27_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668219);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R28_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668220);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668221);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R31_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668222);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R32_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668223);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R33_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668224);
		// SetAttackParams and the five Attack_ stage handles, Ready, Go, Attack, HitStop and
		// Return, take the consecutive tokens 100668225 to 100668230.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668225);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668226);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668227);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668228);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668229);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668230);
		// OnLateUpdate and ForceCancel sit between the attack stages and Hurt in token order, at
		// 100668231 and 100668232.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668231);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668232);
		// Hurt is bound before GetHit, at 100668233 and 100668234, even though GetHit is declared
		// earlier.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668233);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668234);
		// Relive, Dead, Weak and WeakReturn take tokens 100668235 to 100668238 in that order.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668235);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668236);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668237);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668238);
		// The two stand-up handles and GetFarestPoint follow at 100668239 to 100668241.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668239);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668240);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_GetFarestPoint_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668241);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_get__DisCheckSqr_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668242);
		// R6CreatBullet is followed by the two CreatTrail overloads. Because a token lookup never
		// checks the C# field name, swapping 100668244 and 100668245 would bind each CreatTrail
		// handle to the other overload, and nothing here would report it.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_R6CreatBullet_Private_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668243);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_CreatTrail_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668244);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_CreatTrail_Private_Void_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668245);
		// InitLockPoint is bound before ChangeLockPoint, at 100668246 and 100668247.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668246);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668247);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_get__SubMonsterA_Private_get_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668248);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_get__SubMonsterB_Private_get_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668249);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_get__SubMonsterC_Private_get_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668250);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_get__SubMonsterD_Private_get_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668251);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_get__SubMonsterE_Private_get_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668252);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_get__SubMonsterF_Private_get_Animator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668253);
		// ResetSubMonsters, PlaySubMonsterAction and ReseleaseEffect take 100668254 to 100668256,
		// directly after the six getters.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_ResetSubMonsters_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668254);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_PlaySubMonsterAction_Private_Void_Int32_String_Vector3_Quaternion_Single_Transform_Single_Single_Single_AudioType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668255);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668256);
		// MonsterShow and MonsterHide are bound to 100668257 and 100668258. Their _b__ handles are
		// bound near the end of this constructor.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_MonsterShow_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668257);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_MonsterHide_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668258);
		// SceneLightning, FlashMove, CreatLightings, ThirdArcLightning and TransAgent take the
		// consecutive tokens 100668259 to 100668263.
		Monster1214NormalActionGroup.NativeMethodInfoPtr_SceneLightning_Private_Void_Int32_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668259);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_FlashMove_Private_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668260);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_CreatLightings_Private_Void_ActionType_Single_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668261);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_ThirdArcLightning_Private_Void_ActionType_Vector3_Single_Int32_Single_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668262);
		Monster1214NormalActionGroup.NativeMethodInfoPtr_TransAgent_Private_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668263);
		// The constructor handle is bound before any instance can exist. C# runs this static
		// constructor to completion before the instance constructor body, which reads this handle.
		Monster1214NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668264);
		// The _b__ handles begin at 100668266. The SetAttackParams group binds suffix 2 before
		// suffix 1.
		Monster1214NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__44_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668266);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__44_2_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668267);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__44_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668268);
		// In the Attack_Ready group, the handles ending in 3, 5 and 6 are bound before the one
		// ending in 1. For example, _45_1 receives 100668273, after _45_6 at 100668272.
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__45_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668269);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__45_3_Private_Single_Single_Vector3_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668270);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__45_5_Private_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668271);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__45_6_Private_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668272);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__45_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668273);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__45_7_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668274);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__45_8_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668275);
		// The Attack_Go group runs from 100668276 for _46_0 to 100668296 for _46_16, which is
		// bound last in the group.
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668276);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668277);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668278);
		// _46_17 and _46_18 are bound right after _46_2, at 100668279 and 100668280, before _46_3.
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_17_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668279);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_18_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668280);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_3_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668281);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_4_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668282);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_5_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668283);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_6_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668284);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_7_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668285);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_8_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668286);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_9_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668287);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_10_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668288);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_11_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668289);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_12_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668290);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_13_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668291);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_14_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668292);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_15_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668293);
		// _46_20 and _46_21 take 100668294 and 100668295, ahead of _46_16.
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_20_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668294);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_21_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668295);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__46_16_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668296);
		// The HitStop group is bound in suffix order, from 100668297 to 100668299.
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_HitStop_b__50_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668297);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_HitStop_b__50_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668298);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_HitStop_b__50_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668299);
		// The Attack_Return group takes 100668300 to 100668303, in suffix order 0, 1, 2, 4.
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Return_b__51_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668300);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Return_b__51_1_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668301);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Return_b__51_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668302);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__Attack_Return_b__51_4_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668303);
		// The Show and Hide handles are bound last, at 100668304 and 100668305. After this line
		// every static handle of the class has been assigned.
		Monster1214NormalActionGroup.NativeMethodInfoPtr__MonsterShow_b__112_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668304);
		Monster1214NormalActionGroup.NativeMethodInfoPtr__MonsterHide_b__113_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, 100668305);
	}

	/// <summary>
	/// The chained this(...) call runs before the body. Its argument, il2cpp_object_new, allocates
	/// a native object of the stored class but does not run the native constructor. The body
	/// therefore has a native pointer for this, and it must then run the constructor itself. The
	/// unsafe modifier is needed because a null argument array is passed as a raw pointer.
	/// </summary>
	public unsafe Monster1214NormalActionGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr))
	{
		// exc receives a pointer to any native exception thrown by the constructor call, and stays
		// zero when none is thrown.
		System.IntPtr exc;
		// The argument array is null because the native constructor takes no parameters.
		// Il2CppObjectBaseToPtrNotNull supplies the native pointer set by the chained call, and
		// throws if this proxy has none.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Without this check, a failing native constructor would go unnoticed and leave a
		// half-built object. With it, a nonzero exc becomes a managed exception that propagates
		// out of new Monster1214NormalActionGroup().
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
