/*
 * Exposes a native monster action group class, derived from MonsterActionGroupParent, to managed
 * code through Il2CppInterop. The static constructor finds the native class in SysaTec.Logic.dll,
 * runs its class initializer, and then stores native field and method handles in the static
 * readonly fields by looking them up by name. Each override shown here forwards its call into the
 * native runtime. It converts this wrapper to a native object pointer, picks the override for the
 * object's real class, invokes it with no arguments, and rethrows any native exception as a
 * managed one. C# runs the static constructor before any instance method, so the handles exist
 * before any forwarding call.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;
using UnityEngine;
using UnityEngine.AI;

public partial class Monster40001NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Handle to the native instance field _BossData. This handle and the next fifteen field
	/// handles are resolved by name in the static constructor. They identify the field inside the
	/// native class and do not hold the field's value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BossData;

	private static readonly nint NativeFieldInfoPtr__TestCombo;

	private static readonly nint NativeFieldInfoPtr__MoveToTargetSwitch;

	private static readonly nint NativeFieldInfoPtr__MoveSwitch;

	private static readonly nint NativeFieldInfoPtr__SideMoveSwitch;

	/// <summary>
	/// Field handle for _R10, which is separate from the R10 method handle further down; the
	/// leading underscore is the only difference between the two native names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__R10;

	/// <summary>
	/// Unlike its neighbours, this native field name has no leading underscore, and the lookup in
	/// the static constructor uses that exact spelling.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MyPlayerActionCurveData;

	private static readonly nint NativeFieldInfoPtr__NecroTest;

	private static readonly nint NativeFieldInfoPtr__NecroSkillSwitch;

	private static readonly nint NativeFieldInfoPtr__FixedMoveForward;

	private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;

	private static readonly nint NativeFieldInfoPtr__FixedSideMoveSpeed;

	private static readonly nint NativeFieldInfoPtr__FixedMoveTime;

	private static readonly nint NativeFieldInfoPtr__MaxMoveDis;

	private static readonly nint NativeFieldInfoPtr__CurrentTime;

	private static readonly nint NativeFieldInfoPtr__FixedTargetDis;

	/// <summary>
	/// Handle to the native Enter method. The suffix of each method handle's name spells out
	/// visibility, virtual or not, return type and parameter types, which keeps same-named members
	/// apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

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

	private static readonly nint NativeMethodInfoPtr_R12_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R13_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R14_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	/// <summary>
	/// Hurt takes a hit object, two Vector3 values, an attack check interface and a nullable
	/// Vector3, and returns a bool, as its handle's name records.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	/// <summary>
	/// Handles for private and protected native methods sit alongside the public ones, because
	/// il2cpp_runtime_invoke can call a method through its handle whatever its visibility.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedSideMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartFixedMoveToTarget_Private_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpecialMagicCalling_Protected_Virtual_New_Void_ActionGroupDefine_0;

	private static readonly nint NativeMethodInfoPtr_SpecialMagicCalling2_Protected_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction1_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction2_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction3_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction4_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction5_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction6_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction7_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction8_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction9_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction10_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction11_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction12_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction13_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction19_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MonsterNecroSkill_Private_Void_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0;

	/// <summary>
	/// Handle for the parameterless native constructor, which the static constructor resolves under
	/// the name .ctor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for native helper methods whose names carry angle brackets. They are looked up by
	/// that exact bracketed name together with their parameter type names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Enter_b__9_0_Private_Void_PlayerActionCurveData_Object_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__25_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__25_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__25_2_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__25_3_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__26_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__26_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__26_2_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__26_3_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__26_4_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Dead_b__35_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__StartFixedMoveToTarget_b__53_0_Private_Void_Param_0;

	/// <summary>
	/// These NecroSkillAction helpers take a GameObject and an Object, a different signature from
	/// the Param-taking helpers above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__NecroSkillAction1_b__57_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction2_b__58_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction3_b__59_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction4_b__60_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction5_b__61_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction6_b__62_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction7_b__63_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction8_b__64_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction9_b__65_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction10_b__66_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction11_b__67_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction12_b__68_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction13_b__69_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction14_b__70_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction15_b__71_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction16_b__72_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction17_b__73_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction18_b__74_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction19_b__75_0_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr__NecroSkillAction20_b__76_0_Private_Void_GameObject_Object_0;

	// Bound by name: no metadata token was written for these handles.
	static Monster40001NormalActionGroup()
	{
		// Stores the native class pointer in the shared generic store, where Il2CppInterop reads
		// it for this wrapper type. The empty namespace argument means the class is looked up in
		// the global namespace of that assembly.
		Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40001NormalActionGroup");
		// Runs the native class initializer right after the class pointer is stored and before any
		// member lookup, so the native static state is ready before a handle can be used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr);
		// Field lookups match by name alone, with no type check, so a renamed native field would
		// leave its handle unresolved rather than pointing at another field.
		NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_BossData");
		NativeFieldInfoPtr__TestCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_TestCombo");
		NativeFieldInfoPtr__MoveToTargetSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_MoveToTargetSwitch");
		NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		NativeFieldInfoPtr__SideMoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_SideMoveSwitch");
		NativeFieldInfoPtr__R10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_R10");
		// The name passed here must match the native field exactly; the missing underscore is
		// deliberate to that match.
		NativeFieldInfoPtr_MyPlayerActionCurveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "MyPlayerActionCurveData");
		NativeFieldInfoPtr__NecroTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_NecroTest");
		NativeFieldInfoPtr__NecroSkillSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_NecroSkillSwitch");
		NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		NativeFieldInfoPtr__FixedSideMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_FixedSideMoveSpeed");
		NativeFieldInfoPtr__FixedMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_FixedMoveTime");
		NativeFieldInfoPtr__MaxMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_MaxMoveDis");
		NativeFieldInfoPtr__CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_CurrentTime");
		NativeFieldInfoPtr__FixedTargetDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, "_FixedTargetDis");
		// Method lookup arguments: false marks the method as non-generic, then come the name and
		// the full return type name, followed by one type name per parameter; Enter has none.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "Enter", "System.Void");
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "Exit", "System.Void");
		// R1Down and R2Down are resolved under their own names, which differ from the plain
		// numbered R methods that follow.
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "R1Down", "System.Void");
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "R2Down", "System.Void");
		// R4 is resolved directly after R2Down; each R method gets its own handle, even though the
		// wrappers below are otherwise identical.
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "R4", "System.Void");
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "R5", "System.Void");
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "R6", "System.Void");
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "R7", "System.Void");
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "R8", "System.Void");
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "R9", "System.Void");
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "R10", "System.Void");
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "R11", "System.Void");
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "R12", "System.Void");
		NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "R13", "System.Void");
		// Protected, non-virtual NecroSkillAction methods are resolved with the same call;
		// visibility does not enter the lookup, only the name and type names.
		NativeMethodInfoPtr_NecroSkillAction5_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction5", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction6_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction6", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction7_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction7", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction8_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction8", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction9_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction9", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction10_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction10", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction11_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction11", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction12_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction12", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction13_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction13", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction14_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction14", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction15_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction15", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction16_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction16", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction17_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction17", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction18_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction18", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction19_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction19", "System.Void");
		NativeMethodInfoPtr_NecroSkillAction20_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "NecroSkillAction20", "System.Void");
		// CanUseNecroSkill is matched with System.Boolean as its return type, so the return type
		// string has to agree with the native signature for the lookup to succeed.
		NativeMethodInfoPtr_CanUseNecroSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "CanUseNecroSkill", "System.Boolean");
		// Parameter type names are given as the native runtime spells them: here
		// PlayerActionCurveData has no namespace while System.Object is fully qualified.
		NativeMethodInfoPtr__Enter_b__9_0_Private_Void_PlayerActionCurveData_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<Enter>b__9_0", "System.Void", "PlayerActionCurveData", "System.Object");
		// The four Attack_Ready helpers share a signature, one Param argument and no return value,
		// and differ only in their numeric name suffix.
		NativeMethodInfoPtr__Attack_Ready_b__25_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__25_0", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__25_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__25_1", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__25_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__25_2", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__25_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__25_3", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__26_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__26_0", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__26_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__26_1", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__26_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__26_2", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__26_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__26_3", "System.Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__26_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<Attack_Go>b__26_4", "System.Void", "Param");
		// Helpers for Dead and StartFixedMoveToTarget are resolved here with the same single-Param
		// signature as the attack helpers.
		NativeMethodInfoPtr__Dead_b__35_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<Dead>b__35_0", "System.Void", "Param");
		NativeMethodInfoPtr__StartFixedMoveToTarget_b__53_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<StartFixedMoveToTarget>b__53_0", "System.Void", "Param");
		// For the GameObject helpers the type name must be written with its namespace,
		// UnityEngine.GameObject, to match the native parameter type.
		NativeMethodInfoPtr__NecroSkillAction1_b__57_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction1>b__57_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction2_b__58_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction2>b__58_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction3_b__59_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction3>b__59_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction4_b__60_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction4>b__60_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction5_b__61_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction5>b__61_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction6_b__62_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction6>b__62_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction7_b__63_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction7>b__63_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction8_b__64_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction8>b__64_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction9_b__65_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction9>b__65_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction10_b__66_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction10>b__66_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction11_b__67_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction11>b__67_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction12_b__68_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction12>b__68_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction13_b__69_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction13>b__69_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction14_b__70_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction14>b__70_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		NativeMethodInfoPtr__NecroSkillAction15_b__71_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, "<NecroSkillAction15>b__71_0", "System.Void", "UnityEngine.GameObject", "System.Object");
		// The constructor handle is looked up last under the reserved name .ctor with a void
		// return and no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster40001NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Forwards Enter to the native object. Because the override is public, a caller holding a
	/// MonsterActionGroupParent reference reaches this body and through it the native Enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82118, XrefRangeEnd = 82141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// The NotNull conversion runs first and its result is discarded. A wrapper with no native
		// object fails here, before any handle is used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to the native exception object when the call throws, and zero when it
		// returns normally.
		nint exception;
		// Enter takes no parameters, so the argument array is a null pointer rather than an
		// allocated buffer.
		nint* arguments = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a native subclass's Enter runs in place of this class's. The plain conversion
		// is enough here because the check above has already passed. The invoke result is ignored
		// because Enter returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// This must follow the invoke immediately. Without it, a native failure would be dropped
		// and the caller would carry on as if Enter had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Exit on the same route as Enter: null check, override lookup, an invoke with no
	/// arguments, then the exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82141, XrefRangeEnd = 82142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Looking up the override on every call, instead of invoking the stored handle directly,
		// keeps any native override of Exit in effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards R1Down with no arguments. Since the method returns void, nothing is read from the
	/// invoke result and only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82142, XrefRangeEnd = 82147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards R2Down. A managed call here runs whichever R2Down the native class of this object
	/// selects, so the behaviour lives in native code and not in this body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82147, XrefRangeEnd = 82152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards R4 to the native override with an empty argument list. If the native method throws,
	/// the exception comes back as a managed Il2CppException after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82152, XrefRangeEnd = 82157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards R5. The wrapper keeps no state of its own, so calling it twice simply runs the
	/// native R5 twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82157, XrefRangeEnd = 82162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards R6 through il2cpp_runtime_invoke. The R-numbered wrappers differ only in the method
	/// handle they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82162, XrefRangeEnd = 82167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards R7. Its handle comes from the static constructor, which has always run by the time
	/// an instance method is reached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82167, XrefRangeEnd = 82172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards R8. The this pointer is converted twice, once for the override lookup and once as
	/// the invoke target, and both conversions refer to the same native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82172, XrefRangeEnd = 82177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards R9. The exception check has to stay after the invoke, because the out value is only
	/// set once the native call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82177, XrefRangeEnd = 82182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the R10 method, not the _R10 field. The two have separate handles, and no field
	/// handle is passed to invoke anywhere in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82182, XrefRangeEnd = 82187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards R11 using its own method handle, looked up by the name R11 with a void return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82187, XrefRangeEnd = 82192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R11()
	{
		// As in every wrapper here, a missing native object throws at this conversion, so the
		// lookup and invoke below never see a zero instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards R12. Overriding it in managed code would replace only this forwarding body; native
	/// callers that dispatch on the native object go straight to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82192, XrefRangeEnd = 82197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards R13, the last R-numbered wrapper in this class, with the same argument-free invoke
	/// and exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82197, XrefRangeEnd = 82202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster40001NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Rethrows a native failure from R13 so the managed caller sees it as an exception instead
		// of a silent return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
