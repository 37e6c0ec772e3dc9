/*
 * Exposes a native monster action group class to managed C# through Il2CppInterop, so that each
 * managed method here forwards to the native method of the same name and returns only after that
 * call has finished. The static constructor must run before anything else: it finds the native
 * class in SysaTec.Logic.dll, initializes it, and caches a handle for every field and method by
 * name, and each wrapper below relies on those cached handles. Each wrapper then passes the
 * wrapped native object and any argument pointers to il2cpp_runtime_invoke, and turns a native
 * exception into a managed one. Overridable members are first resolved against the object's
 * runtime class, while the others invoke the cached handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using SysaTec;
using UnityEngine;
using UnityEngine.AI;

public partial class Monster121201NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Runs once, before the first use of the type, and fills every NativeFieldInfoPtr and
	/// NativeMethodInfoPtr static used below. Order matters: the class pointer is stored first
	/// because each field and method lookup that follows passes it as the class to search, and the
	/// class is initialized before any member handle is taken from it.
	/// </summary>
	static Monster121201NormalActionGroup()
	{
		// The native class is looked up by assembly file name, an empty namespace string and the
		// class name. The result goes into the per-type Il2CppClassPointerStore, which is also
		// where the public constructor reads the class pointer when it allocates a new native
		// object.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster121201NormalActionGroup");
		// Runs the native class's own static initialization now. Later invokes through the cached
		// method handles then never reach a class whose static state is still uninitialized.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr);
		// Field handles are resolved by exact native name, one GetIl2CppField call per field. Each
		// string must match the native declaration character for character, including the leading
		// underscore most names carry, so renaming a field on the native side means changing the
		// matching string here.
		NativeFieldInfoPtr_IsChangeToStage2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "IsChangeToStage2");
		NativeFieldInfoPtr__Awake121202 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_Awake121202");
		NativeFieldInfoPtr__BossData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_BossData");
		NativeFieldInfoPtr__ChangeStateHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_ChangeStateHP");
		NativeFieldInfoPtr__CurrentTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_CurrentTime");
		NativeFieldInfoPtr__CurrentTimeC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_CurrentTimeC");
		NativeFieldInfoPtr__DissolveTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_DissolveTask");
		NativeFieldInfoPtr__ExtraArmsPrivate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_ExtraArmsPrivate");
		NativeFieldInfoPtr__FarCanFixDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_FarCanFixDistance");
		NativeFieldInfoPtr__FixedMoveForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		NativeFieldInfoPtr__FixedMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		NativeFieldInfoPtr__FixedMoveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_FixedMoveTime");
		NativeFieldInfoPtr__FixedMoveTime2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_FixedMoveTime2");
		NativeFieldInfoPtr__FixedTargetDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_FixedTargetDis");
		NativeFieldInfoPtr__FixedTargetDis2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_FixedTargetDis2");
		NativeFieldInfoPtr__HPChangeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_HPChangeSpeed");
		NativeFieldInfoPtr__HPChangeTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_HPChangeTimer");
		// _Hide, _HideNames and _HideRenderers are three separate native fields, each resolved on
		// its own. A lookup only ever matches the full name given, never a prefix of it.
		NativeFieldInfoPtr__Hide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_Hide");
		NativeFieldInfoPtr__HideNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_HideNames");
		NativeFieldInfoPtr__HideRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_HideRenderers");
		NativeFieldInfoPtr__IsInCombat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_IsInCombat");
		NativeFieldInfoPtr__LightingAnims = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_LightingAnims");
		NativeFieldInfoPtr__MaxMoveDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_MaxMoveDis");
		NativeFieldInfoPtr__MaxMoveDis2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_MaxMoveDis2");
		// Spellings such as _ModleChange2Private are matched literally and must not be corrected
		// here, because the lookup compares them with the names the native class actually
		// declares.
		NativeFieldInfoPtr__ModleChange2Private = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_ModleChange2Private");
		NativeFieldInfoPtr__MoveSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		NativeFieldInfoPtr__MoveToTargetSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_MoveToTargetSwitch");
		NativeFieldInfoPtr__R4R7ShootDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_R4R7ShootDelay");
		NativeFieldInfoPtr__R8DMG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_R8DMG");
		NativeFieldInfoPtr__R8ShootAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_R8ShootAngle");
		NativeFieldInfoPtr__R8XDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_R8XDis");
		// _ReverseMoveTotargetSwitch, with its lowercase "t", is a different string from
		// _MoveToTargetSwitch above it. Both are kept exactly as the native class spells them.
		NativeFieldInfoPtr__ReverseMoveTotargetSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_ReverseMoveTotargetSwitch");
		NativeFieldInfoPtr__TalkCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_TalkCount");
		NativeFieldInfoPtr__TalkCount2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, "_TalkCount2");
		// Method handles are found by name, a false isGeneric flag, the return type name and then
		// the parameter type names in order. AfterPlayTime takes no parameters, so only its return
		// type "Void" follows the name.
		NativeMethodInfoPtr_AfterPlayTime_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "AfterPlayTime", "Void");
		// Attack_Attack, Attack_Go and the other Attack_ methods each take one Param argument.
		// Because the parameter type names are part of the match, a native overload of the same
		// name with other parameters would not be picked by this lookup.
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Attack_Attack", "Void", "Param");
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Attack_Go", "Void", "Param");
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Attack_HitStop", "Void", "Param");
		NativeMethodInfoPtr_Attack_OwnerReturn_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Attack_OwnerReturn", "Void", "Param");
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Attack_Ready", "Void", "Param");
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Attack_Return", "Void", "Param");
		NativeMethodInfoPtr_Awake121202_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Awake121202", "Void");
		NativeMethodInfoPtr_ChangeToStateSecond_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "ChangeToStateSecond", "Void");
		// Worked example of the matching: CreatStrightLighting is found only if its five
		// parameters are, in order, Vector3, Vector3, Single, Single and Int32. A native method
		// with the same name but a different order or count would not match this list.
		NativeMethodInfoPtr_CreatStrightLighting_Private_Void_Vector3_Vector3_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "CreatStrightLighting", "Void", "Vector3", "Vector3", "Single", "Single", "Int32");
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Dead", "Void", "DeadType");
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Enter", "Void");
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Exit", "Void");
		NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "FixedMoveToTargert", "Void");
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "FixedMove", "Void");
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "ForceCancel", "Void");
		// GetHit is matched on its Single return type as well as its five parameter types, so a
		// change to the return type on the native side also needs this string changed.
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "GetHit", "Single", "Vector3", "Vector3", "Transform", "Single", "Single");
		NativeMethodInfoPtr_GreatLightingShoot_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "GreatLightingShoot", "Void", "Vector3");
		NativeMethodInfoPtr_Hide_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Hide", "Void");
		// Generic parameter types are written as plain text in angle-bracket form, here
		// "Nullable<Vector3>" for the last argument of Hurt. The string is compared as given, next
		// to the Boolean return type and the four other parameter names.
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Hurt", "Boolean", "BaseGetHit", "Vector3", "Vector3", "IAttackCheckInfo", "Nullable<Vector3>");
		NativeMethodInfoPtr_MonsterPlayDeadAnim_Protected_Virtual_Void_DeadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "MonsterPlayDeadAnim", "Void", "DeadType");
		NativeMethodInfoPtr_OnHpChanged_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "OnHpChanged", "Void", "Single");
		NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "OnInCombat", "Void");
		NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "OnLateFixedUpdate", "Void");
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "Void");
		NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "OnOutOfCombat", "Void");
		NativeMethodInfoPtr_OnPlayerRoll_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "OnPlayerRoll", "Void");
		// The short names R15 down to R9 are resolved exactly like the longer names: each is a
		// separate parameterless Void method that is found by its own string.
		NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R15", "Void");
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R1Down", "Void");
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R2Down", "Void");
		NativeMethodInfoPtr_R36_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R36", "Void");
		NativeMethodInfoPtr_R37_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R37", "Void");
		NativeMethodInfoPtr_R38_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R38", "Void");
		NativeMethodInfoPtr_R39_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R39", "Void");
		NativeMethodInfoPtr_R40_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R40", "Void");
		// R4Lighting is distinguished from R4 by its name and by its two parameters, Single and
		// Transform. R4 on the next lines takes none.
		NativeMethodInfoPtr_R4Lighting_Private_Void_Single_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R4Lighting", "Void", "Single", "Transform");
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R4", "Void");
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R5", "Void");
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R6", "Void");
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R7", "Void");
		NativeMethodInfoPtr_R8CreatOneGroup_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R8CreatOneGroup", "Void", "Vector3");
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R8", "Void");
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "R9", "Void");
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Relive", "Void");
		NativeMethodInfoPtr_RendererHide_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "RendererHide", "Void");
		NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "RevrseFixedMoveToTargert", "Void");
		// RevrseStartFixedMoveToTarget expects four Single parameters, while
		// StartFixedMoveToTarget further down expects three. Each lookup lists exactly its own
		// count.
		NativeMethodInfoPtr_RevrseStartFixedMoveToTarget_Private_Void_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "RevrseStartFixedMoveToTarget", "Void", "Single", "Single", "Single", "Single");
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "SetAttackParams", "Void", "ActionType");
		NativeMethodInfoPtr_Show_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Show", "Void");
		NativeMethodInfoPtr_Sp1BigBoss_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Sp1BigBoss", "Void", "Boolean");
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "StandUpFormLieTime", "Single");
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "StandUpFromDownTime", "Single");
		NativeMethodInfoPtr_StartFixedMoveToTarget_Private_Void_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "StartFixedMoveToTarget", "Void", "Single", "Single", "Single");
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "Weak", "Void");
		// Names with underscores and numeric suffixes, such as _Attack_Attack_b__54_1, are matched
		// literally. The suffix alone separates one native method from the next, so _b__54_1 and
		// _b__54_2 resolve to different handles.
		NativeMethodInfoPtr__Attack_Attack_b__54_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__54_1", "Void", "Param");
		NativeMethodInfoPtr__Attack_Attack_b__54_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__54_2", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_0", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_10_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_10", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_11_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_11", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_12_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_12", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_13_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_13", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_14_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_14", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_15_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_15", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_16_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_16", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_17_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_17", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_18_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_18", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_19_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_19", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_1", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_20_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_20", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_21_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_21", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_22_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_22", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_23_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_23", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_24_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_24", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_25_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_25", "Void", "Param");
		// _Attack_Ready_b__52_26 is the only entry in this series with two parameters, GameObject
		// and Object, instead of one Param. Its type list therefore has two entries after the
		// return type.
		NativeMethodInfoPtr__Attack_Ready_b__52_26_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_26", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__Attack_Ready_b__52_28_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_28", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_29_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_29", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_2", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_3_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_3", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_4_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_4", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_5_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_5", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_6_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_6", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_7_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_7", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_8_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_8", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__52_9_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__52_9", "Void", "Param");
		// _OnHpChanged_b__94_0 uses the same one-Param shape as the _Attack_Ready_b__52_ entries.
		NativeMethodInfoPtr__OnHpChanged_b__94_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "_OnHpChanged_b__94_0", "Void", "Param");
		// ".ctor" is the native constructor's name. The public managed constructor invokes this
		// handle after allocating the native object, so this handle must be filled before any
		// instance is created.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, ".ctor", "Void");
		// Property getters are found under their get_ names with only a return type.
		// get_NextStageDefineId returns Int32 and get_ValidateLevelId returns Boolean.
		NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "get_NextStageDefineId", "Int32");
		// Static getters such as get_R8DMG are looked up with the same call as instance methods;
		// no argument here says whether a method is static. get_R8DMG is matched on a
		// DamageParamDefine return type.
		NativeMethodInfoPtr_get_R8DMG_Public_Static_get_DamageParamDefine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "get_R8DMG", "DamageParamDefine");
		NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "get_ValidateLevelId", "Boolean");
		// The getter's return type is given as "Il2CppReferenceArray<GameObject>" and is matched
		// as that exact text.
		NativeMethodInfoPtr_get__ExtraArms_Private_get_Il2CppReferenceArray_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "get__ExtraArms", "Il2CppReferenceArray<GameObject>");
		// The four get__R8 getters each take no parameters and are matched on a Single return
		// type.
		NativeMethodInfoPtr_get__R8BoomRadius_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "get__R8BoomRadius", "Single");
		NativeMethodInfoPtr_get__R8CheckRadius_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "get__R8CheckRadius", "Single");
		NativeMethodInfoPtr_get__R8DelayTime_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "get__R8DelayTime", "Single");
		NativeMethodInfoPtr_get__R8MoveSpeed_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr, false, "get__R8MoveSpeed", "Single");
	}
	/// <summary>
	/// Relive forwards to the native Relive with no arguments. Because the native method is
	/// overridable, the call is dispatched through the object's runtime class rather than through
	/// the cached handle alone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63803, XrefRangeEnd = 63849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		// The returned pointer is discarded. The call is there to stop at once if this wrapper no
		// longer has a native object behind it, before any native lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke, or zero when the native method
		// returns normally.
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method looks up the Relive slot on the object's actual native
		// class, so an override in a native subclass runs instead of this class's body. The plain
		// Il2CppObjectBaseToPtr is enough for that lookup because the check above has already
		// rejected a missing object. The argument array is null because Relive takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121201NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A nonzero intPtr is rethrown here as a managed Il2CppException, so a native failure
		// surfaces in the caller's code and does not pass silently. When intPtr is zero the method
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Weak follows the same virtual path as Relive: guard, slot lookup on the runtime class,
	/// invoke with no arguments, then the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63850, XrefRangeEnd = 63855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native call runs to completion on the calling thread before this line returns, so
		// when Weak returns, any state it changed on the native object is already in place.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121201NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnInCombat is also overridable and resolved per runtime class, so a subclass's handling of
	/// entering combat takes precedence over this class's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63855, XrefRangeEnd = 63887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The same cached handle serves every instance. Only the object pointer changes from call
		// to call, and the virtual lookup is repeated on each call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121201NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnPlayerRoll is not dispatched virtually: the cached handle is invoked directly. Even if a
	/// native subclass declared its own method of the same name, this wrapper would still run the
	/// one found on this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63887, XrefRangeEnd = 63919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerRoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle's name marks it Private on the native side, while this managed wrapper is
		// public, so managed code can reach it directly.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_OnPlayerRoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnOutOfCombat pairs with OnInCombat and uses the same virtual lookup, so any subclass
	/// override is honoured here as well.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63919, XrefRangeEnd = 63930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOutOfCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// As in every wrapper here, any exception raised by the native method is caught in intPtr
		// and only rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster121201NormalActionGroup.NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// CallerCount(1) on this and the next two wrappers records one known native caller. The name
	/// FixedMoveToTargert is kept as spelled because the handle was matched with that exact string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64005, RefRangeEnd = 64006, XrefRangeStart = 63992, XrefRangeEnd = 64005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMoveToTargert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The call is direct and takes no arguments. Whatever target and movement values the
		// native method uses come from the object's own state, not from anything passed here.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// RevrseFixedMoveToTargert is the parameterless counterpart to FixedMoveToTargert and is
	/// invoked the same way, through its own cached handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64029, RefRangeEnd = 64030, XrefRangeStart = 64017, XrefRangeEnd = 64029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RevrseFixedMoveToTargert()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A failure inside the native method comes back through intPtr as on every other wrapper.
		// Nothing is retried.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// FixedMove takes no arguments and is invoked through its direct handle. Like the two methods
	/// above, it carries a CallerCount of one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64042, RefRangeEnd = 64043, XrefRangeStart = 64030, XrefRangeEnd = 64042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a synchronous forward: when the line returns, the native FixedMove has finished
		// its work for this call.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Awake121202 is invoked directly by handle. It shares a name with the _Awake121202 field
	/// resolved in the static constructor, but the field handle and this method handle are separate
	/// lookups.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64095, XrefRangeEnd = 64136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake121202()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so whatever work the native method does depends only on the
		// object's existing field values.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_Awake121202_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ChangeToStateSecond is a public, non-virtual forward. The native side's handling of the
	/// change runs fully before this method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64136, XrefRangeEnd = 64178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeToStateSecond()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Because this call is direct, a native subclass cannot change its behaviour through
		// virtual dispatch on this path.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_ChangeToStateSecond_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// RendererHide carries a CallerCount of one and takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64255, RefRangeEnd = 64256, XrefRangeStart = 64229, XrefRangeEnd = 64255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RendererHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The call reads no managed state from this wrapper. Any renderer work is done by the
		// native method on the native object this wrapper holds.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_RendererHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hide is a direct, parameterless forward. Show below mirrors it with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64256, XrefRangeEnd = 64257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle name records Private on the native side; the managed wrapper is public.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Show uses the same pattern as Hide. The two calls go to distinct native methods and share no
	/// state on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64257, XrefRangeEnd = 64258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Exceptions from the native Show are surfaced the same way as everywhere else in this
		// class.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a managed instance creates the native object too. The chained constructor receives
	/// a fresh object allocated from the class pointer stored in the static constructor, and the
	/// body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64258, XrefRangeEnd = 64313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster121201NormalActionGroup()
		  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121201NormalActionGroup>.NativeClassPtr))
	{
		// Set by the native constructor call below: zero on success, otherwise the native
		// exception object.
		IntPtr intPtr;
		// il2cpp_object_new only allocates the object; this invoke runs the native .ctor on it.
		// Skipping it would leave the native constructor's work undone for this instance.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// If the native constructor throws, the managed exception is raised here, after the
		// managed wrapper object has already been created.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One of the _Attack_Ready_b__52_ wrappers, each of which forwards a single Param to its own
	/// native method. The numeric suffix is the only thing that tells them apart, so each must use
	/// the handle with the same suffix.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64313, XrefRangeEnd = 64322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the argument. It lives until this method returns, and because
		// the invoke is synchronous it stays valid for the whole native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		// The slot array is passed as the argument list. par is converted with the plain
		// Il2CppObjectBaseToPtr, so a null par reaches the native method as a zero pointer rather
		// than being rejected here.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The argument slot is not read again after the call, so only the exception check remains.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// _b__52_1 follows the same single-argument shape, with its own cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64322, XrefRangeEnd = 64330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		// Uses the _b__52_1 handle. Passing another suffix's handle would run a different native
		// method with the same Param.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// In this and some later wrappers the parameter is named Par instead of par. Only the local
	/// name differs; the argument is still converted and passed in the single slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64330, XrefRangeEnd = 64332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_18(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr intPtr;
		// The handle with suffix 18 is looked up by a separate string in the static constructor,
		// like every other handle in this series.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_18_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// _b__52_2 uses the same single-Param forwarding as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64332, XrefRangeEnd = 64340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		// As with each Param wrapper here, the object pointer comes from the NotNull conversion,
		// while the argument pointer may be zero.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// _b__52_19 takes Par and forwards it the same way as the wrappers before it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_19(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr intPtr;
		// Uses the handle with suffix 19, resolved separately from the handle with suffix 1.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_19_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// _b__52_3 keeps the single-slot argument pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64340, XrefRangeEnd = 64341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		// The native method gets par through the slot array, and this call returns only after the
		// native method has finished.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// _b__52_4 is another single-Param forward, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64341, XrefRangeEnd = 64342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		// A native exception from this call is left in intPtr and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// _b__52_5 forwards its Param in the same one-slot array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64342, XrefRangeEnd = 64350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		// Uses the handle with suffix 5, which is distinct from the handle with suffix 15 even
		// though both strings contain a 5.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// _b__52_20 takes Par and forwards it like the other numbered wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_20(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr intPtr;
		// Uses the handle with suffix 20, whose lookup string is distinct from those with suffixes
		// 2 and 21.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_20_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// _b__52_6 is the last of these Param wrappers: guard, one-slot argument, direct invoke with
	/// the handle with suffix 6, then the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64350, XrefRangeEnd = 64358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__52_6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr;
		// The argument array holds exactly one entry, matching the single Param type listed when
		// this handle was looked up.
		IL2CPP.il2cpp_runtime_invoke(Monster121201NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__52_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
