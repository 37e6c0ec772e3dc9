/*
 * Exposes the native IL2CPP class Monster121101NormalActionGroup from SysaTec.Logic.dll to managed
 * code as a subclass of MonsterActionGroupParent. The static constructor first finds the native
 * class and runs its class initializer. It then resolves handles for the class's fields and
 * methods by name and parameter type names, and stores them in static readonly IntPtr fields that
 * every instance shares. Each instance member converts this to its native object pointer and asks
 * the runtime for the override of the stored method on the object's actual class. It invokes that
 * override, then turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public partial class Monster121101NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Runs once, before the first use of the type, so every handle below is set before any
	/// constructor, property or method of the class reads it. The class pointer must be resolved
	/// first because every later lookup passes it in. If the order were changed, the field and
	/// method queries would get an unset class pointer.
	/// </summary>
	static Monster121101NormalActionGroup()
	{
		// Finds the native class by assembly file name and class name, and keeps it in the
		// per-type pointer store. The public constructor reads it from that store for allocation,
		// and every lookup below reads it too.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster121101NormalActionGroup");
		// Runs the native class's static initialization now, so native static state is ready
		// before any instance is allocated or any method handle is invoked through this type.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr);
		// Field handles identify storage slots of the native object by name. There are nineteen of
		// these lookups and none depends on another, so their order does not matter. Each string
		// must match the native field name exactly, leading underscores included.
		NativeFieldInfoPtr_GroupDeadCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "GroupDeadCount");
		NativeFieldInfoPtr__121102Dead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_121102Dead");
		NativeFieldInfoPtr__BoomDownSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_BoomDownSpeed");
		NativeFieldInfoPtr__BoomSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_BoomSpeed");
		NativeFieldInfoPtr__BoomSward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_BoomSward");
		NativeFieldInfoPtr__EnemyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_EnemyData");
		NativeFieldInfoPtr__ExplosiveState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_ExplosiveState");
		NativeFieldInfoPtr__FixedMoveForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		NativeFieldInfoPtr__FixedMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		NativeFieldInfoPtr__Inside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_Inside");
		NativeFieldInfoPtr__LockPointIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_LockPointIn");
		NativeFieldInfoPtr__M121101_SpecialAttack2_Hit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_M121101_SpecialAttack2_Hit");
		NativeFieldInfoPtr__M121101_SpecialAttack2_Nomal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_M121101_SpecialAttack2_Nomal");
		NativeFieldInfoPtr__MaxDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_MaxDis");
		NativeFieldInfoPtr__MinDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_MinDis");
		NativeFieldInfoPtr__MoveSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		NativeFieldInfoPtr__Outside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_Outside");
		NativeFieldInfoPtr__Throw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_Throw");
		NativeFieldInfoPtr__ThrowPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "_ThrowPoint");
		// Method handles are found by name, return type name and parameter type names, and the
		// false argument marks each method as non-generic. The type name strings are what separate
		// overloads, so a change to a native signature needs the matching strings changed here
		// too.
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Attack_Attack", "Void", "Param");
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Attack_Go", "Void", "Param");
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Attack_HitStop", "Void", "Param");
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Attack_Ready", "Void", "Param");
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Attack_Return", "Void", "Param");
		// Private native methods are resolved the same way as public ones. Visibility takes no
		// part in the lookup; only the name and the type names do.
		NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "ChangeLockPoint", "Void", "Boolean");
		// CloseBomb takes three arguments. DamageSourceType is matched by its simple type name
		// without a namespace, as is every non-primitive parameter type in these lookups.
		NativeMethodInfoPtr_CloseBomb_Public_Void_Single_DamageSourceType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "CloseBomb", "Void", "Single", "DamageSourceType", "Single");
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Dead", "Void", "DeadType");
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Enter", "Void");
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Exit", "Void");
		NativeMethodInfoPtr_ExplosiveState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "ExplosiveState", "Void");
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "FixedMove", "Void");
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "ForceCancel", "Void");
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "GetHit", "Single", "Vector3", "Vector3", "Transform", "Single", "Single");
		// The lookup call has no flag for static methods, so GroupDead is found by its name and
		// its single Monster parameter exactly like an instance method.
		NativeMethodInfoPtr_GroupDead_Public_Static_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "GroupDead", "Void", "Monster");
		NativeMethodInfoPtr_HaveHurtHandle_Public_Virtual_Void_BaseGetHit_AttackInfoType_DamageParamDefine_FinalAttackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "HaveHurtHandle", "Void", "BaseGetHit", "AttackInfoType", "DamageParamDefine", "FinalAttackInfo");
		NativeMethodInfoPtr_HitCount_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "HitCount", "Void");
		// The last parameter is matched by the runtime name Nullable<Vector3>, so the generic
		// argument is part of the string that must match.
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Hurt", "Boolean", "BaseGetHit", "Vector3", "Vector3", "IAttackCheckInfo", "Nullable<Vector3>");
		NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "InitLockPoint", "Void", "Int32", "Int32");
		// L1Down, R1Down and the numbered R methods take no arguments, so only the name and the
		// Void return type identify each one. R13, R20 and R26 to R29 have no lookup here.
		NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "L1Down", "Void");
		NativeMethodInfoPtr_Monster121102Act_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Monster121102Act", "Void", "Int32");
		NativeMethodInfoPtr_Monster121104Dead_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Monster121104Dead", "Void", "Int32");
		NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "OnInCombat", "Void");
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "Void");
		NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "ParrySuccess", "Void", "IActor");
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R10", "Void");
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R11", "Void");
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R12", "Void");
		NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R14", "Void");
		NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R15", "Void");
		NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R16", "Void");
		NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R17", "Void");
		NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R18", "Void");
		NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R19", "Void");
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R1Down", "Void");
		NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R21", "Void");
		NativeMethodInfoPtr_R22_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R22", "Void");
		NativeMethodInfoPtr_R23_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R23", "Void");
		NativeMethodInfoPtr_R24_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R24", "Void");
		NativeMethodInfoPtr_R25_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R25", "Void");
		NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R30", "Void");
		NativeMethodInfoPtr_R31_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R31", "Void");
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R5", "Void");
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R6", "Void");
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R7", "Void");
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R8", "Void");
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "R9", "Void");
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Relive", "Void");
		// The three roll methods share one signature of two Single arguments and a Void return,
		// and are told apart only by name.
		NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "RollBack", "Void", "Single", "Single");
		NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "RollLeft", "Void", "Single", "Single");
		NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "RollRight", "Void", "Single", "Single");
		// SetAttackParams is the only lookup here that takes an ActionType argument.
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "SetAttackParams", "Void", "ActionType");
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "StandUpFormLieTime", "Single");
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "StandUpFromDownTime", "Single");
		NativeMethodInfoPtr_Throw_Public_Void_Vector3_Transform_Single_Single_DamageSourceType_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Throw", "Void", "Vector3", "Transform", "Single", "Single", "DamageSourceType", "Single");
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "WeakReturn", "Void");
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "Weak", "Void");
		// Fifty-three handles follow, for the native methods _Attack_Ready_b__48_0 through
		// _Attack_Ready_b__48_52, each taking one Param and returning Void. They are listed in
		// text order, so suffixes 10 to 19 come before 1 and 20 to 29 before 2. Only the numeric
		// suffix tells them apart, so a wrong digit here binds a field to a different native
		// method.
		NativeMethodInfoPtr__Attack_Ready_b__48_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_0", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_10_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_10", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_11_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_11", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_12_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_12", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_13_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_13", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_14_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_14", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_15_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_15", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_16_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_16", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_17_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_17", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_18_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_18", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_19_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_19", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_1", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_20_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_20", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_21_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_21", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_22_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_22", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_23_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_23", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_24_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_24", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_25_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_25", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_26_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_26", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_27_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_27", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_28_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_28", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_29_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_29", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_2", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_30_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_30", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_31_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_31", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_32_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_32", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_33_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_33", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_34_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_34", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_35_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_35", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_36_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_36", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_37_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_37", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_38_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_38", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_39_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_39", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_3_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_3", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_40_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_40", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_41_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_41", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_42_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_42", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_43_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_43", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_44_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_44", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_45_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_45", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_46_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_46", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_47_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_47", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_48_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_48", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_49_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_49", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_4_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_4", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_50_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_50", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_51_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_51", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_52_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_52", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_5_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_5", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_6_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_6", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_7_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_7", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_8_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_8", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__48_9_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__48_9", "Void", "Param");
		// _RollBack_b__46_0, _RollLeft_b__44_0 and _RollRight_b__45_0 each take one Param, the
		// same shape as the Attack_Ready handles above.
		NativeMethodInfoPtr__RollBack_b__46_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_RollBack_b__46_0", "Void", "Param");
		NativeMethodInfoPtr__RollLeft_b__44_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_RollLeft_b__44_0", "Void", "Param");
		NativeMethodInfoPtr__RollRight_b__45_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "_RollRight_b__45_0", "Void", "Param");
		// The .ctor handle has to be set here because the public instance constructor invokes it
		// right after allocating the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, ".ctor", "Void");
		// The property getter is looked up under its accessor name get_ValidateLevelId with a
		// Boolean return, which is the name the runtime uses for it.
		NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, false, "get_ValidateLevelId", "Boolean");
	}

	/// <summary>
	/// Making an instance takes two steps. il2cpp_object_new allocates a native object of this
	/// class, and its pointer goes to the constructor overload that takes an IntPtr. The body then
	/// runs the native parameterless constructor on that object. Until the body finishes, the
	/// native fields hold only what allocation put in them.
	/// </summary>
	public unsafe Monster121101NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke, and stays zero when the native
		// constructor returns normally.
		IntPtr exc;
		// The constructor is invoked directly by its handle, not through virtual lookup, because
		// constructors do not dispatch on the object's class. The argument array is null because
		// the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception built from the native one when exc is non-zero. A failed
		// native constructor therefore surfaces at the `new` expression instead of leaving a
		// partly built object in use.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Each NativeFieldInfoPtr field holds a handle that the static constructor sets once; being
	/// readonly, it cannot be reassigned afterwards. It names the matching field of the native
	/// object, not a value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ExplosiveState;

	private static readonly IntPtr NativeFieldInfoPtr__EnemyData;

	private static readonly IntPtr NativeFieldInfoPtr__121102Dead;

	private static readonly IntPtr NativeFieldInfoPtr__ThrowPoint;

	private static readonly IntPtr NativeFieldInfoPtr__BoomSward;

	private static readonly IntPtr NativeFieldInfoPtr__BoomSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__BoomDownSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__Throw;

	private static readonly IntPtr NativeFieldInfoPtr__MinDis;

	private static readonly IntPtr NativeFieldInfoPtr__MaxDis;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__Inside;

	private static readonly IntPtr NativeFieldInfoPtr__Outside;

	private static readonly IntPtr NativeFieldInfoPtr__LockPointIn;

	private static readonly IntPtr NativeFieldInfoPtr__M121101_SpecialAttack2_Nomal;

	private static readonly IntPtr NativeFieldInfoPtr__M121101_SpecialAttack2_Hit;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

	/// <summary>
	/// GroupDeadCount is the one field looked up without a leading underscore. Its lookup string
	/// must still match the native name exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GroupDeadCount;

	/// <summary>
	/// Each NativeMethodInfoPtr field pairs with one native method. The suffix of its name records
	/// visibility, whether the method is virtual, the return type and the parameter types, so
	/// overloads with the same native name get distinct fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	/// <summary>
	/// The R5 through R31 handles all refer to parameterless virtual methods returning Void,
	/// matching the lookups in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R17_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R18_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R19_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R22_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R23_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R24_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R25_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R31_Public_Virtual_Void_0;

	/// <summary>
	/// The three roll handles share the two-Single signature; only the native name differs between
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	/// <summary>
	/// The five Attack handles cover Ready, Go, Attack, HitStop and Return, and each refers to a
	/// virtual method taking one Param.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	/// <summary>
	/// Hurt is the one handle whose method returns Boolean and takes a nullable Vector3 as its last
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HaveHurtHandle_Public_Virtual_Void_BaseGetHit_AttackInfoType_DamageParamDefine_FinalAttackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitCount_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParrySuccess_Public_Virtual_Void_IActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExplosiveState_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Void_Vector3_Transform_Single_Single_DamageSourceType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseBomb_Public_Void_Single_DamageSourceType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Monster121104Dead_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Monster121102Act_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;

	/// <summary>
	/// GroupDead is the only handle whose name marks it as static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GroupDead_Public_Static_Void_Monster_0;

	/// <summary>
	/// Read by the public instance constructor, which invokes it directly rather than through
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__RollLeft_b__44_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__RollRight_b__45_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__RollBack_b__46_0_Private_Void_Param_0;

	/// <summary>
	/// These fifty-three handles are declared here in numeric order 0 to 52, while the static
	/// constructor assigns them in text order. The order of declaration has no effect on the values
	/// each field ends up holding.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_8_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_9_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_10_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_11_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_12_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_13_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_14_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_15_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_16_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_17_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_18_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_19_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_20_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_21_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_22_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_23_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_24_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_25_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_26_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_27_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_28_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_29_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_30_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_31_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_32_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_33_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_34_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_35_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_36_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_37_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_38_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_39_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_40_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_41_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_42_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_43_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_44_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_45_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_46_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_47_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_48_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_49_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_50_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_51_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__48_52_Private_Void_Param_0;

	/// <summary>
	/// Reads ValidateLevelId from the native object's own override of the getter, so a native
	/// subclass that overrides it is honored. The property has no setter.
	/// </summary>
	public unsafe override bool ValidateLevelId
	{
		// The attributes carry scan data for the interop layer. Nothing in the getter reads them,
		// so they do not change what it returns.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it fails with a managed exception if this proxy no longer
			// refers to a live native object, before the runtime is called. Its return value is
			// discarded, and the pointer is fetched again as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke fills this with the native exception pointer, or leaves it zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so a native subclass override runs instead of this class's own. The getter
			// takes no arguments, hence the null argument array. The result comes back as a boxed
			// Boolean object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must come before the unbox. If the getter threw, the result pointer is not a valid
			// box, and reading through it would fault instead of raising a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox returns the address of the value inside the box, and reading one
			// bool from that address yields the property value. For example, a box holding true
			// returns true.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the Enter override of the object's runtime class. The call has no arguments and
	/// no result, so its only effects are the changes native code makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60598, XrefRangeEnd = 60645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		// Kept only for its check. The same conversion is repeated as the instance argument of the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime writes a non-zero exception pointer here only if the native
		// method throws.
		IntPtr intPtr = default(IntPtr);
		// The override is looked up on every call rather than stored, so one static handle serves
		// instances of any native subclass.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Without this check a native exception would be dropped, and the caller would carry on as
		// if Enter had finished.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnInCombat override with no arguments. As with Enter, any result
	/// exists only as state changed on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60645, XrefRangeEnd = 60657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInCombat()
	{
		// Fails early if the native object behind this proxy is gone, so the runtime is never
		// given an invalid instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses virtual lookup against the object's actual class before invoking, as the other
		// members do, so a subclass override takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero native exception pointer into a managed throw at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Exit override. It takes nothing and returns nothing, so callers
	/// observe it only through later calls on the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60657, XrefRangeEnd = 60682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		// The pointer is checked here and converted again for the invoke; the first result is not
		// kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Must be a fresh zero on each call, because only a non-zero value after the invoke
		// signals failure.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null since Exit takes no parameters; passing a non-null array
		// would not match the native signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Raises the native failure as a managed exception, so a failed Exit is not mistaken for a
		// completed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native L1Down override, a parameterless virtual method with a Void return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60682, XrefRangeEnd = 60689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void L1Down()
	{
		// Fails with a managed exception before any native call if the proxy no longer refers to a
		// live object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle from the static constructor names the base slot, and
		// il2cpp_object_get_virtual_method maps it to the implementation on this object's runtime
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_L1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native exception from L1Down as a managed one; when none was raised the
		// pointer is zero and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native R1Down override in the same parameterless, Void-returning way as
	/// L1Down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60689, XrefRangeEnd = 60694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R1Down()
	{
		// Verifies the native object is still reachable before the runtime is asked to look up
		// anything on it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches through the object's class, so a native subclass that overrides R1Down gets
		// its own version called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A native failure in R1Down propagates to the managed caller as an exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native R5 override. It takes no arguments and returns nothing, so only
	/// native-side state changes result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60694, XrefRangeEnd = 60699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R5()
	{
		// The null check runs before any native call; the pointer it returns is not stored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the R5 override on the object's runtime class and invokes it with a null
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Converts a non-zero exception pointer from R5 into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native R6 override with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60699, XrefRangeEnd = 60704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R6()
	{
		// Throws here, before touching native code, if the proxy has lost its native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up R6 on the object's actual class on this call, then invokes the result on the
		// same object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Without this line a failed R6 would look like a successful one to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native R7 override, which takes no parameters and returns Void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60704, XrefRangeEnd = 60709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R7()
	{
		// Checked first so that an invalid instance is reported as a managed exception instead of
		// being handed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup means the R7 that runs belongs to the object's own native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Raises any exception R7 threw in native code.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native R8 override with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60709, XrefRangeEnd = 60714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R8()
	{
		// Guards the invoke against a proxy whose native object is no longer reachable.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// R8 is resolved by virtual lookup and invoked on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows a native R8 failure in managed form; a zero pointer means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native R9 override, another parameterless Void method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60714, XrefRangeEnd = 60719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R9()
	{
		// The check result is discarded; its purpose is to throw before a bad pointer reaches the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Finds the R9 implementation for the object's runtime class and runs it with a null
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Makes a native exception from R9 visible to the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native R10 override with no arguments, following the same check, invoke and
	/// rethrow sequence as the other members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60719, XrefRangeEnd = 60724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R10()
	{
		// Fails early with a managed exception if this proxy no longer points at a live native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// R10 is dispatched on the object's runtime class, so one static handle covers every
		// native subclass that overrides it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Converts a native exception from R10 into a managed one; when the pointer is zero the
		// method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
