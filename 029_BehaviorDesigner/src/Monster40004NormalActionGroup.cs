/*
 * Exposes the native class Monster40004NormalActionGroup from SysaTec.Logic.dll to managed code as
 * a proxy that derives from MonsterActionGroupParent. The static constructor runs once, before
 * first use. It finds the native class pointer, forces the native class initializer to run, and
 * then looks up native field and method handles by name into the static readonly pointers declared
 * above it. Each public override in this file then converts this to its native object and resolves
 * the virtual slot on that object's runtime class. It invokes that slot with no arguments through
 * il2cpp_runtime_invoke and turns any native exception into a managed throw.
 */
using BehaviorDesigner.Runtime;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Build;
using Sirenix.OdinInspector;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;

public partial class Monster40004NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Static handle to the native _BossData instance field, filled once by GetIl2CppField in the
	/// static constructor. The handles that follow hold the same kind of pointer for the other
	/// native fields. Each one is keyed by the exact field-name string used in its lookup, not by
	/// the handle's own name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__BossData;

	private static readonly IntPtr NativeFieldInfoPtr__TestCombo;

	private static readonly IntPtr NativeFieldInfoPtr__MoveToTargetSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__SideMoveSwitch;

	/// <summary>
	/// Handle for the native field _R10. It is a separate entry from
	/// NativeMethodInfoPtr_R10_Public_Virtual_Void_0, which points at the method R10, so the two
	/// must not be swapped when editing lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__R10;

	/// <summary>
	/// The native field name has no leading underscore here, and the lookup string matches that
	/// spelling. The string, not the handle name, decides which field is found, so renaming one
	/// without the other breaks the pairing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyPlayerActionCurveData;

	private static readonly IntPtr NativeFieldInfoPtr__NecroTest;

	private static readonly IntPtr NativeFieldInfoPtr__NecroSkillSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__RoarDamage;

	private static readonly IntPtr NativeFieldInfoPtr__RoarFrequence;

	private static readonly IntPtr NativeFieldInfoPtr__RoarTime;

	private static readonly IntPtr NativeFieldInfoPtr__RoarwholeTime;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__FixedSideMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveTime;

	private static readonly IntPtr NativeFieldInfoPtr__MaxMoveDis;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentTime;

	private static readonly IntPtr NativeFieldInfoPtr__FixedTargetDis;

	/// <summary>
	/// Method handles start here. The suffix of each handle name repeats the return and parameter
	/// types given to its lookup; for example, Enter has System.Void and no parameters. The
	/// wrappers below pass these handles to il2cpp_object_get_virtual_method instead of invoking
	/// them directly.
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

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	/// <summary>
	/// Per its handle name, Hurt takes a BaseGetHit, two Vector3 values, an IAttackCheckInfo and a
	/// nullable Vector3, and returns a bool. Because the parameter type list is part of each
	/// lookup, overloads that share one method name get separate handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	/// <summary>
	/// Property getters are methods named get_ plus the property name. A handle for a property
	/// therefore refers to that accessor method, not to a field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoarEffect_Private_Void_Single_Single_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedSideMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFixedMoveToTarget_Private_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialMagicCalling_Protected_Virtual_New_Void_ActionGroupDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialMagicCalling2_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction1_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction2_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction3_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction4_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction5_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction6_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction7_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction8_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction9_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction10_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction11_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction12_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction13_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterNecroSkill_Private_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireKnife_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// From here on, the handles point at native methods whose names contain angle brackets, such
	/// as &lt;Enter&gt;b__9_0. These names are passed verbatim to GetIl2CppMethod, so the digits in
	/// each name must match the native class exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Enter_b__9_0_Private_Void_PlayerActionCurveData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__26_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__26_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__26_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__26_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__26_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__26_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__26_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__27_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__27_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__27_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__27_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__27_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__27_5_Private_Void_Param_0;

	/// <summary>
	/// &lt;Dead&gt;b__36_0 takes a Param, like the Attack_Ready and Attack_Go entries above it. The
	/// NecroSkillAction entries that follow take a GameObject and an object, and the parameter
	/// lists given at lookup keep those two shapes apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__36_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartFixedMoveToTarget_b__59_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction1_b__63_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction2_b__64_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction3_b__65_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction4_b__66_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction5_b__67_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction6_b__68_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction7_b__69_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction8_b__70_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction9_b__71_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction10_b__72_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction11_b__73_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction12_b__74_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction13_b__75_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction14_b__76_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction15_b__77_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction16_b__78_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction17_b__79_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction18_b__80_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction20_b__81_0_Private_Void_GameObject_Object_0;

	// Bound by name: no metadata token was written for these handles.
	static Monster40004NormalActionGroup()
	{
		// Finds the native class by assembly file name and class name and stores it in the
		// per-type pointer store. Every later lookup in this constructor reads that pointer, so
		// this step must come first.
		Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40004NormalActionGroup");
		// Forces the native class initializer to run before the handles are used, so the first
		// wrapper invoke does not meet an uninitialised native class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr);
		// Field handles are resolved by exact field name on the class pointer just stored. No type
		// is passed, so the name alone identifies the field.
		NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_BossData");
		NativeFieldInfoPtr__TestCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_TestCombo");
		NativeFieldInfoPtr__MoveToTargetSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_MoveToTargetSwitch");
		NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		NativeFieldInfoPtr__SideMoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_SideMoveSwitch");
		NativeFieldInfoPtr__R10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_R10");
		NativeFieldInfoPtr_MyPlayerActionCurveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "MyPlayerActionCurveData");
		NativeFieldInfoPtr__NecroTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_NecroTest");
		NativeFieldInfoPtr__NecroSkillSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_NecroSkillSwitch");
		NativeFieldInfoPtr__RoarDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_RoarDamage");
		NativeFieldInfoPtr__RoarFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_RoarFrequence");
		NativeFieldInfoPtr__RoarTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_RoarTime");
		NativeFieldInfoPtr__RoarwholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_RoarwholeTime");
		NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		NativeFieldInfoPtr__FixedSideMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_FixedSideMoveSpeed");
		NativeFieldInfoPtr__FixedMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_FixedMoveTime");
		NativeFieldInfoPtr__MaxMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_MaxMoveDis");
		NativeFieldInfoPtr__CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_CurrentTime");
		NativeFieldInfoPtr__FixedTargetDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, "_FixedTargetDis");
		// Method lookups pass false for the generic flag, then the method name, the return type
		// name and any parameter type names in order. Enter takes no parameters, so only
		// System.Void follows its name.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "Enter", "System.Void");
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "Exit", "System.Void");
		// R1Down and R2Down are looked up with their full names, including the Down suffix. The R4
		// to R13 entries below carry no suffix.
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "R1Down", "System.Void");
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "R2Down", "System.Void");
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "R4", "System.Void");
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "R5", "System.Void");
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "R6", "System.Void");
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "R7", "System.Void");
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "R8", "System.Void");
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "R9", "System.Void");
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "R10", "System.Void");
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "R11", "System.Void");
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "R12", "System.Void");
		NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "R13", "System.Void");
		// Lookups continue with NecroSkillAction4. Each of these is bound with a System.Void
		// return and an empty parameter list, so a native overload that has parameters would not
		// be the one selected.
		NativeMethodInfoPtr_NecroSkillAction4_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction4", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction5_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction5", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction6_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction6", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction7_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction7", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction8_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction8", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction9_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction9", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction10_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction10", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction11_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction11", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction12_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction12", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction13_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction13", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction14", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction15", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction16", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction17", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction18", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction20", "System.Void");
		// CanUseNecroSkill is matched with System.Boolean as its return type. That string must
		// change together with the native signature, or the lookup no longer matches.
		NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "CanUseNecroSkill", "System.Boolean");
		// This Enter entry takes a PlayerActionCurveData followed by a System.Object. Both type
		// names take part in the match, in that order.
		NativeMethodInfoPtr__Enter_b__9_0_Private_Void_PlayerActionCurveData_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Enter>b__9_0", "System.Void", "PlayerActionCurveData", "System.Object");
		// The seven Attack_Ready entries, with indices 0 to 6, and the six Attack_Go entries, with
		// indices 0 to 5, each take a single Param.
		NativeMethodInfoPtr__Attack_Ready_b__26_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_0", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__26_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_1", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__26_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_2", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__26_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_3", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__26_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_4", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__26_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_5", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__26_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__26_6", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__27_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__27_0", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__27_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__27_1", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__27_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__27_2", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__27_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__27_3", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__27_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__27_4", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__27_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__27_5", "System.Void", "Param");
		// <Dead>b__36_0 and <StartFixedMoveToTarget>b__59_0 also take one Param. It is matched by
		// the short type name Param rather than a namespace-qualified one.
		NativeMethodInfoPtr__Dead_b__36_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<Dead>b__36_0", "System.Void", "Param");
		NativeMethodInfoPtr__StartFixedMoveToTarget_b__59_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<StartFixedMoveToTarget>b__59_0", "System.Void", "Param");
		// Each NecroSkillAction entry is matched with UnityEngine.GameObject followed by
		// System.Object. The numbering runs from 1 to 18 and then 20, with b__ indices 63_0
		// through 81_0.
		NativeMethodInfoPtr__NecroSkillAction1_b__63_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction1>b__63_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction2_b__64_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction2>b__64_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction3_b__65_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction3>b__65_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction4_b__66_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction4>b__66_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction5_b__67_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction5>b__67_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction6_b__68_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction6>b__68_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction7_b__69_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction7>b__69_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction8_b__70_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction8>b__70_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction9_b__71_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction9>b__71_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction10_b__72_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction10>b__72_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction11_b__73_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction11>b__73_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction12_b__74_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction12>b__74_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction13_b__75_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction13>b__75_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction14_b__76_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction14>b__76_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction15_b__77_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction15>b__77_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction16_b__78_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction16>b__78_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction17_b__79_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction17>b__79_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction18_b__80_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction18>b__80_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction20_b__81_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction20>b__81_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		// The parameterless native constructor is found under the reserved name .ctor with a
		// System.Void return.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40004NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Forwards Enter to the native object. The call goes through the virtual slot of the object's
	/// runtime class, so a native subclass override of Enter runs in place of this class's own
	/// body. There are no arguments and no return value, so the only thing that can come back is a
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87046, XrefRangeEnd = 87072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// The not-null conversion checks that this wrapper still refers to a native object before
		// any lookup happens. Its result is discarded, and the pointer is fetched again for the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer from the invoke. It starts as zero, which
		// means no exception was thrown.
		IntPtr num = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the Enter handle to the implementation for the
		// object's actual class. il2cpp_runtime_invoke then calls that implementation on the same
		// object, with a null argument array because Enter takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// When num is non-zero, this throws a managed exception that wraps the native one;
		// otherwise it returns normally. Native failures therefore reach the caller of Enter.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Exit follows the same four steps as Enter: null check, virtual lookup, argument-free invoke
	/// and exception check, using the Exit handle instead of the Enter one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87072, XrefRangeEnd = 87074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The virtual lookup runs on every call and is not cached. A call therefore always reaches
		// the Exit implementation of the object's current native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// R1Down is bound by the name string R1Down with no parameters. If no native object stands
	/// behind the wrapper, the call fails at the not-null check before any native code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87074, XrefRangeEnd = 87079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// R2Down has its own handle, separate from R1Down's, so the two overrides can dispatch to
	/// different native bodies.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87079, XrefRangeEnd = 87084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// R4 through R13 below are ten parameterless overrides that differ only in the handle each one
	/// passes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87084, XrefRangeEnd = 87089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// num is cleared first, so the check below sees zero unless the invoke stores an
		// exception.
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// R5 forwards to the native R5 implementation. The result pointer that il2cpp_runtime_invoke
	/// returns is discarded here, as in every wrapper in this file, because the method is void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87089, XrefRangeEnd = 87094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The object passed as the invoke target is the same native pointer whose class chose the
	/// method, so the chosen method and its receiver always match.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87094, XrefRangeEnd = 87099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// R7 is forwarded through the virtual slot, so it does not skip a native override the way
	/// invoking the R7 handle directly on this object would.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87099, XrefRangeEnd = 87104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87104, XrefRangeEnd = 87109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// All of these wrappers share the same empty signature. Passing the wrong handle would
	/// therefore call a different native method with no error, so each body must keep its own
	/// matching handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87109, XrefRangeEnd = 87114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// This is the method R10, bound through NativeMethodInfoPtr_R10_Public_Virtual_Void_0, not
	/// through the _R10 field handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87114, XrefRangeEnd = 87119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// R11 passes (void**)null because it takes no arguments. A method with parameters would
	/// instead need an array of pointers, one to each argument value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87119, XrefRangeEnd = 87124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The first argument to il2cpp_object_get_virtual_method uses the plain conversion. This
	/// relies on the not-null check in the first statement having already run on the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87124, XrefRangeEnd = 87129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// R13 is the last wrapper in this file. Like the others, it is marked unsafe only because of
	/// the (void**) argument cast in its invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87129, XrefRangeEnd = 87134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
