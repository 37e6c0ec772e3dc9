/*
 * Binds the managed Monster1204NormalActionGroup type to its native IL2CPP class, which lives in
 * the image named "SysaTec.Logic.dll". The static constructor runs in a fixed order. It first
 * finds the native class and stores its pointer in Il2CppClassPointerStore. It then runs the
 * class's runtime initialization. Last, it resolves one handle per native field by name and one
 * handle per native method by metadata token. Every handle goes into a private static readonly
 * IntPtr field. All of them are fixed once type initialization finishes and are read-only from
 * then on.
 */
using System;
using Il2CppInterop.Runtime;

public partial class Monster1204NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// C# runs a static constructor once per type, before the first access to a static member or
	/// the first instance is created, and the runtime serializes that run across threads. Because
	/// of this, none of the readonly handles below can be seen in their default zero state from
	/// outside initialization. If anything here throws, the type fails to initialize, and any later
	/// use of it throws TypeInitializationException instead of retrying.
	/// </summary>
	static Monster1204NormalActionGroup()
	{
		// The class is found by image name, namespace argument and class name, and the result is
		// stored in the generic per-type store keyed by Monster1204NormalActionGroup. This
		// assignment must come first, because the next line reads the pointer back and every
		// lookup below depends on it.
		Il2CppClassPointerStore<Monster1204NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster1204NormalActionGroup");
		// The pointer is copied into a local once, so the many lookups below take it from the
		// local instead of reading the generic store again on each line.
		IntPtr classPtr = Il2CppClassPointerStore<Monster1204NormalActionGroup>.NativeClassPtr;
		// Runs the native class's runtime initialization before any of its fields or methods are
		// queried, so the class is fully set up in the IL2CPP runtime when the metadata lookups
		// below run against it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are resolved by exact native name. Each string must match the native
		// field's spelling and case, including any leading underscore. The managed handle name is
		// the prefix NativeFieldInfoPtr_ joined to that native name, so "_BossData" becomes
		// NativeFieldInfoPtr__BossData, with a double underscore.
		NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(classPtr, "_BossData");
		// This native name has no leading underscore, so its handle name carries a single
		// underscore after the prefix: NativeFieldInfoPtr_CheckActor. Adding an underscore to the
		// string would make it name a different field.
		NativeFieldInfoPtr_CheckActor = IL2CPP.GetIl2CppField(classPtr, "CheckActor");
		// The two switch-named fields are looked up separately. Each name is matched on its own,
		// so changing one string affects only its own handle.
		NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(classPtr, "_MoveSwitch");
		NativeFieldInfoPtr__MoveToTargetSwitch = IL2CPP.GetIl2CppField(classPtr, "_MoveToTargetSwitch");
		// These three lookups share the "_FireShoot" stem but resolve three distinct native
		// fields, because the name match is exact and not a prefix match.
		NativeFieldInfoPtr__FireShoot = IL2CPP.GetIl2CppField(classPtr, "_FireShoot");
		NativeFieldInfoPtr__FireShootFrequence = IL2CPP.GetIl2CppField(classPtr, "_FireShootFrequence");
		NativeFieldInfoPtr__FireShootTime = IL2CPP.GetIl2CppField(classPtr, "_FireShootTime");
		// Each string here is compared against the native name exactly as written. Changing its
		// spelling, for example to tidy the wording, would stop it from matching the native field
		// the handle is meant for.
		NativeFieldInfoPtr__ShootPoint = IL2CPP.GetIl2CppField(classPtr, "_ShootPoint");
		NativeFieldInfoPtr__FireEffect = IL2CPP.GetIl2CppField(classPtr, "_FireEffect");
		NativeFieldInfoPtr__FireTimeLineRecovery = IL2CPP.GetIl2CppField(classPtr, "_FireTimeLineRecovery");
		NativeFieldInfoPtr__EffEct = IL2CPP.GetIl2CppField(classPtr, "_EffEct");
		NativeFieldInfoPtr__EffectPos1 = IL2CPP.GetIl2CppField(classPtr, "_EffectPos1");
		NativeFieldInfoPtr__EffectPos2 = IL2CPP.GetIl2CppField(classPtr, "_EffectPos2");
		NativeFieldInfoPtr__SlashPoint = IL2CPP.GetIl2CppField(classPtr, "_SlashPoint");
		NativeFieldInfoPtr__ChargeEffect1 = IL2CPP.GetIl2CppField(classPtr, "_ChargeEffect1");
		NativeFieldInfoPtr__ChargeEffect2 = IL2CPP.GetIl2CppField(classPtr, "_ChargeEffect2");
		// "_ShiledPoint" must stay spelled exactly as written, because the lookup compares against
		// the native field name character by character.
		NativeFieldInfoPtr__ShiledPoint = IL2CPP.GetIl2CppField(classPtr, "_ShiledPoint");
		// The four wheel and four leg point lookups differ only in their trailing digit. Each
		// digit selects its own native field, so these eight handles are not interchangeable.
		NativeFieldInfoPtr__WheelPoint1 = IL2CPP.GetIl2CppField(classPtr, "_WheelPoint1");
		NativeFieldInfoPtr__WheelPoint2 = IL2CPP.GetIl2CppField(classPtr, "_WheelPoint2");
		NativeFieldInfoPtr__WheelPoint3 = IL2CPP.GetIl2CppField(classPtr, "_WheelPoint3");
		NativeFieldInfoPtr__WheelPoint4 = IL2CPP.GetIl2CppField(classPtr, "_WheelPoint4");
		NativeFieldInfoPtr__LegPoint1 = IL2CPP.GetIl2CppField(classPtr, "_LegPoint1");
		NativeFieldInfoPtr__LegPoint2 = IL2CPP.GetIl2CppField(classPtr, "_LegPoint2");
		NativeFieldInfoPtr__LegPoint3 = IL2CPP.GetIl2CppField(classPtr, "_LegPoint3");
		NativeFieldInfoPtr__LegPoint4 = IL2CPP.GetIl2CppField(classPtr, "_LegPoint4");
		// The two lightning names differ only by a trailing "N", and each resolves its own native
		// field. Because the match is exact, neither one can stand in for the other.
		NativeFieldInfoPtr__SpecialSkill1_WeaponLightning = IL2CPP.GetIl2CppField(classPtr, "_SpecialSkill1_WeaponLightning");
		NativeFieldInfoPtr__SpecialSkill1_WeaponGlow = IL2CPP.GetIl2CppField(classPtr, "_SpecialSkill1_WeaponGlow");
		NativeFieldInfoPtr__SpecialSkill1_GroundSmoke = IL2CPP.GetIl2CppField(classPtr, "_SpecialSkill1_GroundSmoke");
		NativeFieldInfoPtr__SpecialSkill1_WeaponLightningN = IL2CPP.GetIl2CppField(classPtr, "_SpecialSkill1_WeaponLightningN");
		// Like "_ShiledPoint" above, this string has to keep its exact spelling to match the
		// native field "_Shiled".
		NativeFieldInfoPtr__Shiled = IL2CPP.GetIl2CppField(classPtr, "_Shiled");
		NativeFieldInfoPtr__FinalSkill1_GroundSmoke = IL2CPP.GetIl2CppField(classPtr, "_FinalSkill1_GroundSmoke");
		// The name "_ChargeEnergy" pairs with the get_ChargeEnergy and set_ChargeEnergy accessor
		// handles resolved further down. Their handles differ because one is a field and the
		// others are methods.
		NativeFieldInfoPtr__ChargeEnergy = IL2CPP.GetIl2CppField(classPtr, "_ChargeEnergy");
		NativeFieldInfoPtr__Stage2 = IL2CPP.GetIl2CppField(classPtr, "_Stage2");
		// "_ChargeCycles" shares its stem with RemoveChargeCycle, whose handle below takes a
		// ChargeCycle parameter.
		NativeFieldInfoPtr__ChargeCycles = IL2CPP.GetIl2CppField(classPtr, "_ChargeCycles");
		// The fixed-move group mixes unsuffixed names with names ending in "2", such as
		// "_FixedMoveSpeed" and "_FixedMoveSpeed2". Each suffix is part of the native name and
		// resolves a separate field.
		NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveForward");
		NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveSpeed");
		NativeFieldInfoPtr__FixedMoveDir = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveDir");
		NativeFieldInfoPtr__FixedMoveSpeed2 = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveSpeed2");
		NativeFieldInfoPtr__MoveSwitch2 = IL2CPP.GetIl2CppField(classPtr, "_MoveSwitch2");
		NativeFieldInfoPtr__FixedMoveTime2 = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveTime2");
		NativeFieldInfoPtr__MaxMoveDis2 = IL2CPP.GetIl2CppField(classPtr, "_MaxMoveDis2");
		NativeFieldInfoPtr__CurrentTimeC = IL2CPP.GetIl2CppField(classPtr, "_CurrentTimeC");
		NativeFieldInfoPtr__FixedTargetDis2 = IL2CPP.GetIl2CppField(classPtr, "_FixedTargetDis2");
		NativeFieldInfoPtr__FarCanFixDistance = IL2CPP.GetIl2CppField(classPtr, "_FarCanFixDistance");
		// This is the last field lookup. The string keeps its mixed casing ("Totarget") because
		// the match is case-sensitive.
		NativeFieldInfoPtr__ReverseMoveTotargetSwitch = IL2CPP.GetIl2CppField(classPtr, "_ReverseMoveTotargetSwitch");

		// Method handles are resolved by metadata token, not by name. A token names exactly one
		// method even when several share a name, but it must match the loaded image. The managed
		// handle name encodes the native method: "get__BeExcuteAnimTime" is the getter of a
		// property named "_BeExcuteAnimTime", and "Protected_Virtual_get_Single" gives its access,
		// its virtual flag, its accessor kind and its float return type.
		NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664953);
		NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664954);
		// These two handles are the private accessors of ChargeEnergy. The getter returns Int32,
		// and the setter returns Void and takes one Int32, following the
		// access_kind_returnType_parameterTypes order in each handle name.
		NativeMethodInfoPtr_get_ChargeEnergy_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664955);
		NativeMethodInfoPtr_set_ChargeEnergy_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664956);
		// Enter and Exit are public virtual methods that take no arguments and return nothing. The
		// trailing "_0" is the index that ends every handle name here.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664957);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664958);
		// The input-style handles such as L1Down, R1Down and R2Down, and the numbered R handles
		// that follow, all share the shape Public_Virtual_Void with no parameters. Only their
		// tokens and names tell them apart.
		NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664959);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664960);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664961);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664962);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664963);
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664964);
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664965);
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664966);
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664967);
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664968);
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664969);
		NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664970);
		NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664971);
		NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664972);
		NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664973);
		NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664974);
		NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664975);
		NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664976);
		NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664977);
		NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664978);
		NativeMethodInfoPtr_R22_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664979);
		NativeMethodInfoPtr_R24_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664980);
		NativeMethodInfoPtr_R25_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664981);
		NativeMethodInfoPtr_R26_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664982);
		NativeMethodInfoPtr_R27_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664983);
		NativeMethodInfoPtr_R28_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664984);
		NativeMethodInfoPtr_R29_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664985);
		NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664986);
		NativeMethodInfoPtr_R31_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664987);
		NativeMethodInfoPtr_R32_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664988);
		NativeMethodInfoPtr_R33_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664989);
		NativeMethodInfoPtr_R34_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664990);
		NativeMethodInfoPtr_R35_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664991);
		NativeMethodInfoPtr_R36_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664992);
		NativeMethodInfoPtr_R37_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664993);
		// SetAttackParams takes one ActionType argument and returns nothing. Its token is resolved
		// like the others, so the type of its parameter is known here only from the handle name.
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664994);
		// Each of the five Attack_ handles resolved here is a public virtual void method that
		// takes one Param argument. They are separate native methods with separate tokens, not
		// overloads of a single method.
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664995);
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664996);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664997);
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664998);
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664999);
		// OnLateUpdate is protected and virtual and takes no arguments. Its access level appears
		// in the handle name in the same way as for the public methods.
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665000);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
		// This handle name encodes the full signature. Hurt returns Boolean and takes a
		// BaseGetHit, two Vector3 values, an IAttackCheckInfo and a Nullable<Vector3>, in that
		// order.
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
		// GetHit returns Single and takes two Vector3 values, a Transform and two Single values.
		// Reading the name left to right after "Single" gives the parameter list.
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
		// Dead takes a DeadType, while CheckDead on the next line is private and takes nothing.
		// The two differ in name, access and parameters, and each has its own token.
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
		NativeMethodInfoPtr_CheckDead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
		// Both stand-up handles name public virtual methods that return Single and take no
		// parameters.
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
		// RemoveChargeCycle is private and takes one ChargeCycle, the element type suggested by
		// the "_ChargeCycles" field resolved above.
		NativeMethodInfoPtr_RemoveChargeCycle_Private_Void_ChargeCycle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
		// ParrySuccess takes an IActor. DefenceSuccess on the next line takes two Single values
		// followed by two Vector3 values.
		NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
		NativeMethodInfoPtr_DefenceSuccess_Public_Virtual_Void_Single_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
		// SlashAttack and XSlashAttack share the same private signature of three Single
		// parameters. Only their names and tokens distinguish them.
		NativeMethodInfoPtr_SlashAttack_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
		NativeMethodInfoPtr_XSlashAttack_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
		NativeMethodInfoPtr_FixedMove2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
		// The move-to-target handles differ in arity: FixedMoveToTarget takes five Single values,
		// RevrseStartFixedMoveToTarget takes four, and RevrseFixedMoveToTargert takes none. Their
		// names must stay spelled as written to describe the native methods accurately.
		NativeMethodInfoPtr_FixedMoveToTarget_Private_Void_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
		NativeMethodInfoPtr_RevrseStartFixedMoveToTarget_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
		NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
		// ShiledOn and ShiledOff each take one Single. Their names match the "_Shiled" field
		// family above.
		NativeMethodInfoPtr_ShiledOn_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
		NativeMethodInfoPtr_ShiledOff_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
		// Each lighting feature comes as a pair: a method taking one Boolean, and a "Switch"
		// method taking two Singles. For example, AllLeglinghting takes a Boolean and
		// AllLeglinghtingSwitch takes two Singles.
		NativeMethodInfoPtr_Sp1BigBoss_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
		NativeMethodInfoPtr_AllLeglinghting_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665024);
		NativeMethodInfoPtr_AllLeglinghtingSwitch_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665025);
		NativeMethodInfoPtr_NormalWeaponLighting_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665026);
		NativeMethodInfoPtr_NormalWeaponLightingSwitch_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665027);
		// The four Foot handles are public virtual methods that each take one Int32. The digit in
		// each name selects its own native method and token.
		NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665028);
		NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665029);
		NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665030);
		NativeMethodInfoPtr_Foot4_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665031);
		// "_ctor" names the native instance constructor. The handle name records it as public,
		// returning Void and taking no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665032);
		// Handles whose names begin with an underscore, then a method name, then "b__" belong to
		// the method named in them. Here that method is set_ChargeEnergy, and both helpers take a
		// GameObject and an Object.
		NativeMethodInfoPtr__set_ChargeEnergy_b__37_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665033);
		NativeMethodInfoPtr__set_ChargeEnergy_b__37_1_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665034);
		// The numeric suffixes on the Attack_Ready helpers do not run in order. For example,
		// b__80_21 comes between b__80_2 and b__80_3. Each handle therefore has to be paired with
		// its token by its full name, never by its position in this list.
		NativeMethodInfoPtr__Attack_Ready_b__80_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665035);
		NativeMethodInfoPtr__Attack_Ready_b__80_1_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665036);
		// Within the Attack_Ready helpers, the parameter types vary from suffix to suffix. Suffix
		// 2 takes a Param, while suffix 23 takes a GameObject and an Object, so the handle name is
		// the only record of each signature.
		NativeMethodInfoPtr__Attack_Ready_b__80_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665037);
		NativeMethodInfoPtr__Attack_Ready_b__80_21_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665038);
		NativeMethodInfoPtr__Attack_Ready_b__80_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665039);
		NativeMethodInfoPtr__Attack_Ready_b__80_22_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665040);
		NativeMethodInfoPtr__Attack_Ready_b__80_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665041);
		NativeMethodInfoPtr__Attack_Ready_b__80_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665042);
		NativeMethodInfoPtr__Attack_Ready_b__80_23_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665043);
		NativeMethodInfoPtr__Attack_Ready_b__80_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665044);
		NativeMethodInfoPtr__Attack_Ready_b__80_25_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665045);
		NativeMethodInfoPtr__Attack_Ready_b__80_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665046);
		NativeMethodInfoPtr__Attack_Ready_b__80_27_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665047);
		NativeMethodInfoPtr__Attack_Ready_b__80_8_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665048);
		NativeMethodInfoPtr__Attack_Ready_b__80_9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665049);
		NativeMethodInfoPtr__Attack_Ready_b__80_29_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665050);
		NativeMethodInfoPtr__Attack_Ready_b__80_10_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665051);
		NativeMethodInfoPtr__Attack_Ready_b__80_31_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665052);
		NativeMethodInfoPtr__Attack_Ready_b__80_11_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665053);
		NativeMethodInfoPtr__Attack_Ready_b__80_33_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665054);
		NativeMethodInfoPtr__Attack_Ready_b__80_12_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665055);
		NativeMethodInfoPtr__Attack_Ready_b__80_35_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665056);
		NativeMethodInfoPtr__Attack_Ready_b__80_13_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665057);
		NativeMethodInfoPtr__Attack_Ready_b__80_14_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665058);
		NativeMethodInfoPtr__Attack_Ready_b__80_15_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665059);
		NativeMethodInfoPtr__Attack_Ready_b__80_37_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665060);
		NativeMethodInfoPtr__Attack_Ready_b__80_16_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665061);
		NativeMethodInfoPtr__Attack_Ready_b__80_17_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665062);
		NativeMethodInfoPtr__Attack_Ready_b__80_18_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665063);
		NativeMethodInfoPtr__Attack_Ready_b__80_19_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665064);
		// b__80_20 is the last Attack_Ready helper to be looked up. Suffixes 21, 22, 23, 25, 27,
		// 29, 31, 33, 35 and 37 were resolved earlier, interleaved with the lower numbers.
		NativeMethodInfoPtr__Attack_Ready_b__80_20_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665065);
		// Attack_Go has two helpers, each taking a Param.
		NativeMethodInfoPtr__Attack_Go_b__81_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665066);
		NativeMethodInfoPtr__Attack_Go_b__81_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665067);
		// The Attack_Attack helpers also interleave their suffixes. b__82_16 follows b__82_0, and
		// after b__82_8 the list jumps to 11, 12 and 13 before 14 and 15. Suffixes 14, 15 and 16
		// take a GameObject and an Object, and the rest take a Param.
		NativeMethodInfoPtr__Attack_Attack_b__82_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665068);
		NativeMethodInfoPtr__Attack_Attack_b__82_16_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665069);
		NativeMethodInfoPtr__Attack_Attack_b__82_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665070);
		NativeMethodInfoPtr__Attack_Attack_b__82_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665071);
		NativeMethodInfoPtr__Attack_Attack_b__82_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665072);
		NativeMethodInfoPtr__Attack_Attack_b__82_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665073);
		NativeMethodInfoPtr__Attack_Attack_b__82_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
		NativeMethodInfoPtr__Attack_Attack_b__82_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665075);
		NativeMethodInfoPtr__Attack_Attack_b__82_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665076);
		NativeMethodInfoPtr__Attack_Attack_b__82_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
		NativeMethodInfoPtr__Attack_Attack_b__82_11_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
		NativeMethodInfoPtr__Attack_Attack_b__82_12_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
		NativeMethodInfoPtr__Attack_Attack_b__82_13_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
		NativeMethodInfoPtr__Attack_Attack_b__82_14_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
		NativeMethodInfoPtr__Attack_Attack_b__82_15_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
		// ShiledOn has two helpers with different signatures, one taking a Param and one taking a
		// GameObject and an Object. ShiledOff has one helper, which takes a Param.
		NativeMethodInfoPtr__ShiledOn_b__117_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
		NativeMethodInfoPtr__ShiledOn_b__117_1_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
		NativeMethodInfoPtr__ShiledOff_b__118_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
		// Each "Switch" method has two helpers that take a Param, suffixed _0 and _1. This is the
		// same for AllLeglinghtingSwitch here and NormalWeaponLightingSwitch below.
		NativeMethodInfoPtr__AllLeglinghtingSwitch_b__121_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
		NativeMethodInfoPtr__AllLeglinghtingSwitch_b__121_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
		NativeMethodInfoPtr__NormalWeaponLightingSwitch_b__123_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665088);
		NativeMethodInfoPtr__NormalWeaponLightingSwitch_b__123_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665089);
	}

	/// <summary>
	/// Field handle storage starts here. Each field is static readonly, so only the static
	/// constructor can assign it. Before that assignment it would hold IntPtr.Zero, but the
	/// run-once guarantee of the static constructor keeps that state from being seen.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BossData;

	/// <summary>
	/// This is the only field handle without the extra underscore, matching its native name
	/// "CheckActor".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CheckActor;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__MoveToTargetSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__FireShoot;

	private static readonly IntPtr NativeFieldInfoPtr__FireShootFrequence;

	private static readonly IntPtr NativeFieldInfoPtr__FireShootTime;

	private static readonly IntPtr NativeFieldInfoPtr__ShootPoint;

	private static readonly IntPtr NativeFieldInfoPtr__FireEffect;

	private static readonly IntPtr NativeFieldInfoPtr__FireTimeLineRecovery;

	private static readonly IntPtr NativeFieldInfoPtr__EffEct;

	private static readonly IntPtr NativeFieldInfoPtr__EffectPos1;

	private static readonly IntPtr NativeFieldInfoPtr__EffectPos2;

	private static readonly IntPtr NativeFieldInfoPtr__SlashPoint;

	private static readonly IntPtr NativeFieldInfoPtr__ChargeEffect1;

	private static readonly IntPtr NativeFieldInfoPtr__ChargeEffect2;

	private static readonly IntPtr NativeFieldInfoPtr__ShiledPoint;

	private static readonly IntPtr NativeFieldInfoPtr__WheelPoint1;

	private static readonly IntPtr NativeFieldInfoPtr__WheelPoint2;

	private static readonly IntPtr NativeFieldInfoPtr__WheelPoint3;

	private static readonly IntPtr NativeFieldInfoPtr__WheelPoint4;

	private static readonly IntPtr NativeFieldInfoPtr__LegPoint1;

	private static readonly IntPtr NativeFieldInfoPtr__LegPoint2;

	private static readonly IntPtr NativeFieldInfoPtr__LegPoint3;

	private static readonly IntPtr NativeFieldInfoPtr__LegPoint4;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialSkill1_WeaponLightning;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialSkill1_WeaponGlow;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialSkill1_GroundSmoke;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialSkill1_WeaponLightningN;

	private static readonly IntPtr NativeFieldInfoPtr__Shiled;

	private static readonly IntPtr NativeFieldInfoPtr__FinalSkill1_GroundSmoke;

	/// <summary>
	/// This holds the handle for "_ChargeEnergy", which is kept apart from the method handles of
	/// the ChargeEnergy accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChargeEnergy;

	private static readonly IntPtr NativeFieldInfoPtr__Stage2;

	/// <summary>
	/// This holds the handle for "_ChargeCycles".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChargeCycles;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveDir;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed2;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch2;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveTime2;

	private static readonly IntPtr NativeFieldInfoPtr__MaxMoveDis2;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentTimeC;

	private static readonly IntPtr NativeFieldInfoPtr__FixedTargetDis2;

	private static readonly IntPtr NativeFieldInfoPtr__FarCanFixDistance;

	/// <summary>
	/// This is the last field handle. Method handles start after it and follow the same static
	/// readonly pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ReverseMoveTotargetSwitch;

	/// <summary>
	/// Method handle storage starts here. Each handle is named by the native method and its encoded
	/// signature, and each is filled from a token lookup in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;

	/// <summary>
	/// These are the accessor pair for ChargeEnergy. The Int32 in both names has to agree with the
	/// native property type for the names to describe it correctly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChargeEnergy_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChargeEnergy_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R17_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R18_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R19_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R22_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R24_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R25_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R26_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R27_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R28_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R29_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R31_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R32_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R33_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R34_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R35_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R36_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R37_Public_Virtual_Void_0;

	/// <summary>
	/// This holds the handle for SetAttackParams, which takes an ActionType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	/// <summary>
	/// These five handles store the Attack_ methods, one per token resolved above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	/// <summary>
	/// This holds the handle for the six-part Hurt signature, the longest encoded name in the type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDead_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	/// <summary>
	/// This holds the handle for RemoveChargeCycle, which takes a ChargeCycle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveChargeCycle_Private_Void_ChargeCycle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefenceSuccess_Public_Virtual_Void_Single_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SlashAttack_Private_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_XSlashAttack_Private_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedMove2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedMoveToTarget_Private_Void_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RevrseStartFixedMoveToTarget_Private_Void_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiledOn_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiledOff_Private_Void_Single_0;

	/// <summary>
	/// These five handles store the Boolean and Single,Single lighting methods and their Switch
	/// variants.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Sp1BigBoss_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllLeglinghting_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllLeglinghtingSwitch_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalWeaponLighting_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalWeaponLightingSwitch_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot4_Public_Virtual_Void_Int32_0;

	/// <summary>
	/// This holds the handle for the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Helper handle storage starts here. Each name keeps its native suffix unchanged, so these
	/// must not be renumbered.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__set_ChargeEnergy_b__37_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__set_ChargeEnergy_b__37_1_Private_Void_GameObject_Object_0;

	/// <summary>
	/// The Attack_Ready helper handles are declared in the same interleaved suffix order used for
	/// their lookups.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_1_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_21_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_22_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_23_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_25_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_27_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_8_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_9_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_29_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_10_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_31_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_11_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_33_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_12_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_35_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_13_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_14_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_15_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_37_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_16_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_17_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_18_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_19_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__80_20_Private_Void_Param_0;

	/// <summary>
	/// This holds the handles for the two Attack_Go helpers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__81_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__81_1_Private_Void_Param_0;

	/// <summary>
	/// The Attack_Attack helper handles keep the same order as their lookups, with 16 right after
	/// 0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_16_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_8_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_11_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_12_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_13_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_14_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_15_Private_Void_GameObject_Object_0;

	/// <summary>
	/// This holds the handles for the ShiledOn and ShiledOff helpers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ShiledOn_b__117_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShiledOn_b__117_1_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShiledOff_b__118_0_Private_Void_Param_0;

	/// <summary>
	/// This holds the handles for the two AllLeglinghtingSwitch helpers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AllLeglinghtingSwitch_b__121_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__AllLeglinghtingSwitch_b__121_1_Private_Void_Param_0;

	/// <summary>
	/// These two handles store the NormalWeaponLightingSwitch helpers, the last helpers resolved in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__NormalWeaponLightingSwitch_b__123_0_Private_Void_Param_0;

	/// <summary>
	/// This is the final handle. Like every other field here, it is assigned exactly once and never
	/// changes after type initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__NormalWeaponLightingSwitch_b__123_1_Private_Void_Param_0;
}
