/*
 * Binds a managed wrapper class to the native IL2CPP class Monster121002NormalActionGroup from
 * SysaTec.Logic.dll, which extends MonsterActionGroupParent. The static constructor first resolves
 * the native class pointer and initializes the class. It then looks up native field handles by
 * name and native method handles by name, return type and parameter type names, storing each in a
 * static readonly IntPtr. The public constructor allocates a native object and runs its native
 * parameterless constructor. The three property getters dispatch through the object's virtual
 * methods and unbox the boxed result, and each native call's exception slot is checked before any
 * result is used.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;
using UnityEngine;
using UnityEngine.Rendering;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Runs once, before the first use of this type, and fills the static handles the rest of the
	/// class reads. Until it completes, a handle read from one of these fields is zero.
	/// </summary>
	static Monster121002NormalActionGroup()
	{
		// Finds the class by three strings: the assembly file name, an empty namespace and the
		// simple class name. The pointer is stored in the per-type store, so
		// Il2CppClassPointerStore<Monster121002NormalActionGroup> answers for this wrapper. It
		// must be set first, because each lookup below reads it back from that store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster121002NormalActionGroup");
		// Initializes the native class, running its static initialization. This ensures native
		// static state exists before any instance is allocated or any handle resolved below is
		// invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr);
		// Field handles are resolved by exact native name, and the string, not the C# field name,
		// decides which field is bound. Here NativeFieldInfoPtr_R12TurnSkillCheck receives the
		// handle of the native field spelled R12TurnSkillCheck, so a change of spelling or case in
		// the string binds something else.
		NativeFieldInfoPtr_R12TurnSkillCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "R12TurnSkillCheck");
		NativeFieldInfoPtr_R8Check = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "R8Check");
		NativeFieldInfoPtr_R8StartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "R8StartTime");
		NativeFieldInfoPtr_SickleEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "SickleEffect");
		NativeFieldInfoPtr_SpeedSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "SpeedSwitch");
		// Native names with a leading underscore are passed with it, so _BulletNumber binds to
		// NativeFieldInfoPtr__BulletNumber, whose C# name shows two underscores. The lookups run
		// in text order of the native name, which differs from the declaration order of the handle
		// fields further down. Each lookup is independent, so that order has no effect on which
		// handle a field receives.
		NativeFieldInfoPtr__BulletNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_BulletNumber");
		NativeFieldInfoPtr__Bullets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_Bullets");
		NativeFieldInfoPtr__EffectScan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_EffectScan");
		NativeFieldInfoPtr__ExcuteMoveTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_ExcuteMoveTimer");
		// _ExtraWeaponAllRenderers and the three per-weapon renderer fields after it are four
		// separate native fields. Each gets its own handle, and no handle here reaches more than
		// one of them.
		NativeFieldInfoPtr__ExtraWeaponAllRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_ExtraWeaponAllRenderers");
		NativeFieldInfoPtr__ExtraWeaponHammer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_ExtraWeaponHammer");
		NativeFieldInfoPtr__ExtraWeaponHammerRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_ExtraWeaponHammerRenderers");
		NativeFieldInfoPtr__ExtraWeaponShield = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_ExtraWeaponShield");
		NativeFieldInfoPtr__ExtraWeaponShieldRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_ExtraWeaponShieldRenderers");
		NativeFieldInfoPtr__ExtraWeaponSickle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_ExtraWeaponSickle");
		NativeFieldInfoPtr__ExtraWeaponSickleRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_ExtraWeaponSickleRenderers");
		// The three _FireStorm fields and _FatherPoint are four distinct native names. Each lookup
		// string must keep its exact spelling, including Creat rather than Create in
		// _FireStormCreatPoint.
		NativeFieldInfoPtr__FatherPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_FatherPoint");
		NativeFieldInfoPtr__FireStormCenterPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_FireStormCenterPoint");
		NativeFieldInfoPtr__FireStormCheckPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_FireStormCheckPoint");
		NativeFieldInfoPtr__FireStormCreatPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_FireStormCreatPoint");
		NativeFieldInfoPtr__FixedMoveForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		NativeFieldInfoPtr__FixedMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		// _Flash and _FlashTask differ only by a suffix but are two native fields, each with its
		// own handle. A pointer resolved for one cannot stand in for the other.
		NativeFieldInfoPtr__Flash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_Flash");
		NativeFieldInfoPtr__FlashTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_FlashTask");
		NativeFieldInfoPtr__IsExcuteMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_IsExcuteMove");
		NativeFieldInfoPtr__MoveSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		NativeFieldInfoPtr__RandAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_RandAngle");
		NativeFieldInfoPtr__RotateScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_RotateScript");
		NativeFieldInfoPtr__ScanSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_ScanSpeed");
		NativeFieldInfoPtr__ScanStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_ScanStart");
		// _ScanStartRadius and _ScanStart share a prefix and are resolved as two independent
		// names. The longer name is looked up first only because of text ordering.
		NativeFieldInfoPtr__ScanStartRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_ScanStartRadius");
		NativeFieldInfoPtr__ScanTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_ScanTime");
		NativeFieldInfoPtr__SpSkill1FollowBulletPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_SpSkill1FollowBulletPoint");
		NativeFieldInfoPtr__SpSkill1FollowPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_SpSkill1FollowPoint");
		NativeFieldInfoPtr__SpecialSkill4Check = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_SpecialSkill4Check");
		NativeFieldInfoPtr__SpeedEndSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_SpeedEndSpeed");
		NativeFieldInfoPtr__SpeedStartSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_SpeedStartSpeed");
		NativeFieldInfoPtr__SpeedTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_SpeedTimer");
		NativeFieldInfoPtr__SpeedTotleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_SpeedTotleTime");
		NativeFieldInfoPtr__StageSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_StageSecond");
		NativeFieldInfoPtr__WeaponAnimTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_WeaponAnimTask");
		// The four _Weapon…Show fields are each resolved separately. _WeaponHalberShow is matched
		// with the spelling Halber exactly as written.
		NativeFieldInfoPtr__WeaponHalberShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_WeaponHalberShow");
		NativeFieldInfoPtr__WeaponHammerShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_WeaponHammerShow");
		NativeFieldInfoPtr__WeaponShieldShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_WeaponShieldShow");
		NativeFieldInfoPtr__WeaponSickleShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "_WeaponSickleShow");
		// Method handles are matched by name, then a false flag that selects a non-generic method,
		// then the return type name, then one type name per parameter in order. Attack_Attack is
		// found as a method returning Void that takes one Param. An overload of the same name with
		// another parameter list would not match this lookup.
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "Attack_Attack", "Void", "Param");
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "Attack_Ready", "Void", "Param");
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "Attack_Return", "Void", "Param");
		// BeExecuted is matched with two parameter type names, Transform then Single, where Single
		// is the runtime name of C# float. The names must follow the native parameter order, so
		// swapping them would match a different signature or none.
		NativeMethodInfoPtr_BeExecuted_Public_Virtual_Void_Transform_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "BeExecuted", "Void", "Transform", "Single");
		// Private native methods such as ChargeBullet are resolved exactly like the public ones,
		// by name and signature only. Int32 is the runtime name of C# int.
		NativeMethodInfoPtr_ChargeBullet_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "ChargeBullet", "Void", "Int32");
		// CreatCycleLight is matched on eight parameter type names: Single, Single, Single, Int32,
		// Boolean, Single, Boolean, Single. A native method of this name with seven parameters, or
		// with Int32 in another position, would not be the one bound here.
		NativeMethodInfoPtr_CreatCycleLight_Private_Void_Single_Single_Single_Int32_Boolean_Single_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "CreatCycleLight", "Void", "Single", "Single", "Single", "Int32", "Boolean", "Single", "Boolean", "Single");
		// A lookup with only the name and Void, and no parameter type names, matches the
		// parameterless form of CreatSurroundBullet.
		NativeMethodInfoPtr_CreatSurroundBullet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "CreatSurroundBullet", "Void");
		NativeMethodInfoPtr_CreatTrail_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "CreatTrail", "Void");
		// CreateFlyBulletSingle and CreateFlyBullet on the next line are different native names,
		// not overloads, so each is found by its own string. CreateFlyBulletSingle takes an Int32
		// followed by a Single.
		NativeMethodInfoPtr_CreateFlyBulletSingle_Private_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "CreateFlyBulletSingle", "Void", "Int32", "Single");
		// CreateFlyBullet takes one AttackGroupInfo, given by its simple type name without a
		// namespace.
		NativeMethodInfoPtr_CreateFlyBullet_Private_Void_AttackGroupInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "CreateFlyBullet", "Void", "AttackGroupInfo");
		NativeMethodInfoPtr_CreateMagicBullet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "CreateMagicBullet", "Void");
		// Dead is matched with a single DeadType parameter, also by simple type name.
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "Dead", "Void", "DeadType");
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "Enter", "Void");
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "Exit", "Void");
		// FindBullet both returns and takes Int32. Because the return type is part of the match,
		// the lookup names Int32 rather than Void.
		NativeMethodInfoPtr_FindBullet_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "FindBullet", "Int32", "Int32");
		// FirstLightningStorm and LightningStorm both take four Single parameters, and
		// LightningStormNear takes one. The differing names, not the parameter lists, keep these
		// handles apart.
		NativeMethodInfoPtr_FirstLightningStorm_Private_Void_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "FirstLightningStorm", "Void", "Single", "Single", "Single", "Single");
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "FixedMove", "Void");
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "ForceCancel", "Void");
		// GetHit returns Single and takes five parameters in this order: two Vector3 values, a
		// Transform and two Single values.
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "GetHit", "Single", "Vector3", "Vector3", "Transform", "Single", "Single");
		// Hurt returns Boolean, and its last parameter type is written as Nullable<Vector3>, the
		// generic form in angle brackets. The handle's C# name spells it Nullable_1_Vector3, but
		// only the string passed here has to match the native signature.
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "Hurt", "Boolean", "BaseGetHit", "Vector3", "Vector3", "IAttackCheckInfo", "Nullable<Vector3>");
		NativeMethodInfoPtr_LightningStormNear_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "LightningStormNear", "Void", "Single");
		NativeMethodInfoPtr_LightningStorm_Private_Void_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "LightningStorm", "Void", "Single", "Single", "Single", "Single");
		NativeMethodInfoPtr_LineLight_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "LineLight", "Void", "Single", "Single");
		// OnInCombat and OnLateUpdate are parameterless Void methods. OnLateUpdate is protected in
		// the native class, which does not change how it is looked up.
		NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "OnInCombat", "Void");
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "Void");
		NativeMethodInfoPtr_PlayerExcuteMoveStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "PlayerExcuteMoveStart", "Void");
		NativeMethodInfoPtr_PlayerExcuteMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "PlayerExcuteMove", "Void");
		// The R-numbered methods are all parameterless Void methods resolved one by one. Because
		// the list is in text order, R10 to R19 come before R1Down, R20 sits between R1Down and
		// R2Down, and R4 to R9 come last.
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R10", "Void");
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R11", "Void");
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R12", "Void");
		NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R13", "Void");
		NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R14", "Void");
		NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R15", "Void");
		NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R16", "Void");
		NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R17", "Void");
		NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R18", "Void");
		NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R19", "Void");
		// R1Down and R2Down carry a Down suffix that the other R-numbered names lack. Each is
		// matched by its full name, so R1Down is a separate method from any plain R1.
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R1Down", "Void");
		NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R20", "Void");
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R2Down", "Void");
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R4", "Void");
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R5", "Void");
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R6", "Void");
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R7", "Void");
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R8", "Void");
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "R9", "Void");
		// Relive is another parameterless Void lookup. Its handle is used only through the name
		// and signature given here.
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "Relive", "Void");
		// SetAttackParams takes one ActionType. SetSpeedValue on the next line takes Int32, Int32
		// and Single in that order, and its handle name lists the same three types.
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "SetAttackParams", "Void", "ActionType");
		NativeMethodInfoPtr_SetSpeedValue_Private_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "SetSpeedValue", "Void", "Int32", "Int32", "Single");
		// ShootMissileMKII takes a single Transform. ShootWeaponOnce and ShootWeapon after it each
		// take one Int32 and are told apart only by name.
		NativeMethodInfoPtr_ShootMissileMKII_Private_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "ShootMissileMKII", "Void", "Transform");
		NativeMethodInfoPtr_ShootWeaponOnce_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "ShootWeaponOnce", "Void", "Int32");
		NativeMethodInfoPtr_ShootWeapon_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "ShootWeapon", "Void", "Int32");
		NativeMethodInfoPtr_SingleLight_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "SingleLight", "Void", "Single");
		// SkillFlash is matched on Single, Single and Boolean. SkillHide and SkillShow, which
		// follow, take no parameters and return Void.
		NativeMethodInfoPtr_SkillFlash_Private_Void_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "SkillFlash", "Void", "Single", "Single", "Boolean");
		NativeMethodInfoPtr_SkillHide_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "SkillHide", "Void");
		NativeMethodInfoPtr_SkillShow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "SkillShow", "Void");
		// SpecialSkill3Bomb takes four Single parameters, the same shape as the two storm methods,
		// and is bound by its own name.
		NativeMethodInfoPtr_SpecialSkill3Bomb_Private_Void_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "SpecialSkill3Bomb", "Void", "Single", "Single", "Single", "Single");
		NativeMethodInfoPtr_SpeedDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "SpeedDown", "Void");
		// StandUpFormLieTime and StandUpFromDownTime both return Single and take no parameters.
		// Their names differ in spelling, Form in the first and From in the second, and each
		// lookup must keep its own spelling to match.
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "StandUpFormLieTime", "Single");
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "StandUpFromDownTime", "Single");
		// WeakReturn is listed before Weak only because of text order. The two names are matched
		// independently.
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "WeakReturn", "Void");
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "Weak", "Void");
		// WeaponHide and WeaponShow share one signature, Boolean, List<Renderer>, Single, and
		// differ only by name. The generic list type is passed with its type argument inside angle
		// brackets.
		NativeMethodInfoPtr_WeaponHide_Private_Void_Boolean_List_1_Renderer_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "WeaponHide", "Void", "Boolean", "List<Renderer>", "Single");
		NativeMethodInfoPtr_WeaponShow_Private_Void_Boolean_List_1_Renderer_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "WeaponShow", "Void", "Boolean", "List<Renderer>", "Single");
		// The _Attack_Ready_b__69_ series binds one handle per numbered method, 0 through 83, 84
		// in all, each taking one Param and returning Void. The list is in text order, so 10
		// through 19 follow 0 and suffix 1 comes after 19. The numeric suffix is part of the exact
		// name and must match digit for digit.
		NativeMethodInfoPtr__Attack_Ready_b__69_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_0", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_10_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_10", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_11_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_11", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_12_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_12", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_13_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_13", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_14_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_14", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_15_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_15", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_16_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_16", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_17_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_17", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_18_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_18", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_19_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_19", "Void", "Param");
		// This is suffix 1 of the series, placed after 19 by text order. A handle is found by its
		// string, never by its position in this list.
		NativeMethodInfoPtr__Attack_Ready_b__69_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_1", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_20_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_20", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_21_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_21", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_22_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_22", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_23_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_23", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_24_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_24", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_25_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_25", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_26_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_26", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_27_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_27", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_28_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_28", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_29_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_29", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_2", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_30_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_30", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_31_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_31", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_32_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_32", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_33_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_33", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_34_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_34", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_35_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_35", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_36_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_36", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_37_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_37", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_38_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_38", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_39_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_39", "Void", "Param");
		// Suffix 3 appears after 39 for the same text-ordering reason. It still binds to the
		// native method named with suffix 3.
		NativeMethodInfoPtr__Attack_Ready_b__69_3_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_3", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_40_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_40", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_41_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_41", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_42_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_42", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_43_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_43", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_44_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_44", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_45_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_45", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_46_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_46", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_47_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_47", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_48_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_48", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_49_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_49", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_4_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_4", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_50_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_50", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_51_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_51", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_52_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_52", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_53_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_53", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_54_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_54", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_55_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_55", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_56_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_56", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_57_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_57", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_58_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_58", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_59_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_59", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_5_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_5", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_60_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_60", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_61_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_61", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_62_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_62", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_63_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_63", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_64_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_64", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_65_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_65", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_66_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_66", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_67_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_67", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_68_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_68", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_69_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_69", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_6_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_6", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_70_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_70", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_71_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_71", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_72_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_72", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_73_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_73", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_74_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_74", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_75_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_75", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_76_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_76", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_77_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_77", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_78_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_78", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_79_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_79", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_7_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_7", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_80_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_80", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_81_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_81", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_82_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_82", "Void", "Param");
		// Suffix 83 is the highest in the series. Suffixes 8 and 9 follow it because single digits
		// sort after the two-digit numbers that share their first digit.
		NativeMethodInfoPtr__Attack_Ready_b__69_83_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_83", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_8_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_8", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__69_9_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__69_9", "Void", "Param");
		// _ChargeBullet_b__87_0 takes a Param, like the attack series. The storm handles on the
		// next lines take two parameters instead.
		NativeMethodInfoPtr__ChargeBullet_b__87_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_ChargeBullet_b__87_0", "Void", "Param");
		// _FirstLightningStorm_b__95_3, _LightningStormNear_b__96_3 and _LightningStorm_b__97_1
		// share the signature GameObject, Object. Object is the type name string matched as
		// written against the native parameter.
		NativeMethodInfoPtr__FirstLightningStorm_b__95_3_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_FirstLightningStorm_b__95_3", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__LightningStormNear_b__96_3_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_LightningStormNear_b__96_3", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__LightningStorm_b__97_1_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_LightningStorm_b__97_1", "Void", "GameObject", "Object");
		// The _OnLateUpdate_b__72_ handles with suffixes 0 and 1 take a Monster and a Player.
		// Suffix 3, two lines down, takes no parameters, and no suffix 2 is resolved.
		NativeMethodInfoPtr__OnLateUpdate_b__72_0_Private_Void_Monster_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_OnLateUpdate_b__72_0", "Void", "Monster", "Player");
		NativeMethodInfoPtr__OnLateUpdate_b__72_1_Private_Void_Monster_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_OnLateUpdate_b__72_1", "Void", "Monster", "Player");
		NativeMethodInfoPtr__OnLateUpdate_b__72_3_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_OnLateUpdate_b__72_3", "Void");
		// _SetAttackParams_b__68_ handles are resolved for a non-contiguous set of suffixes: 0, 1,
		// 6 through 43, 45 through 53, 62, 64, 65, 68, 70 and 72. Those ending in 53, 62, 68, 70
		// and 72 take GameObject and Object, and all others take one Param.
		NativeMethodInfoPtr__SetAttackParams_b__68_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_0", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_10_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_10", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_11_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_11", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_12_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_12", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_13_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_13", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_14_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_14", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_15_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_15", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_16_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_16", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_17_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_17", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_18_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_18", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_19_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_19", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_1", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_20_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_20", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_21_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_21", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_22_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_22", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_23_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_23", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_24_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_24", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_25_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_25", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_26_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_26", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_27_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_27", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_28_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_28", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_29_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_29", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_30_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_30", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_31_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_31", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_32_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_32", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_33_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_33", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_34_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_34", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_35_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_35", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_36_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_36", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_37_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_37", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_38_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_38", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_39_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_39", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_40_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_40", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_41_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_41", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_42_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_42", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_43_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_43", "Void", "Param");
		// Suffix 44 is not among the resolved names, so the lookup after 43 is 45. Binding another
		// suffix needs both a handle field and a lookup with that exact name.
		NativeMethodInfoPtr__SetAttackParams_b__68_45_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_45", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_46_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_46", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_47_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_47", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_48_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_48", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_49_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_49", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_50_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_50", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_51_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_51", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_52_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_52", "Void", "Param");
		// Suffix 53 uses the GameObject, Object signature while 52 above takes Param. The
		// parameter list must follow the native method, not the neighbouring entries.
		NativeMethodInfoPtr__SetAttackParams_b__68_53_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_53", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__SetAttackParams_b__68_62_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_62", "Void", "GameObject", "Object");
		// Suffixes 64 and 65 take Param even though they sit among GameObject, Object entries such
		// as 62 and 68. Their signatures are set per name, not by range.
		NativeMethodInfoPtr__SetAttackParams_b__68_64_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_64", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_65_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_65", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_68_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_68", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__SetAttackParams_b__68_6_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_6", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_70_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_70", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__SetAttackParams_b__68_72_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_72", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__SetAttackParams_b__68_7_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_7", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_8_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_8", "Void", "Param");
		NativeMethodInfoPtr__SetAttackParams_b__68_9_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__68_9", "Void", "Param");
		// _SingleLight_b__85_0 takes a Param and _SingleLight_b__85_1 on the next line takes
		// GameObject and Object. Two suffixes of one name can therefore carry different
		// signatures.
		NativeMethodInfoPtr__SingleLight_b__85_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SingleLight_b__85_0", "Void", "Param");
		NativeMethodInfoPtr__SingleLight_b__85_1_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SingleLight_b__85_1", "Void", "GameObject", "Object");
		// _SkillShow_b__114_0 is parameterless and returns Void. _SpecialSkill3Bomb_b__94_4 after
		// it uses the GameObject, Object signature.
		NativeMethodInfoPtr__SkillShow_b__114_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SkillShow_b__114_0", "Void");
		NativeMethodInfoPtr__SpecialSkill3Bomb_b__94_4_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "_SpecialSkill3Bomb_b__94_4", "Void", "GameObject", "Object");
		// The native instance constructor is looked up under the name .ctor, returning Void and
		// taking no parameters. The public constructor below invokes this handle on each object it
		// creates.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, ".ctor", "Void");
		// The three property getters are found by accessor name, get_ followed by the property
		// name, so get__BeExcuteAnimTime has two underscores because the property itself starts
		// with one. ValidateLevelId returns Boolean, and the other two return Single.
		NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "get_ValidateLevelId", "Boolean");
		NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "get__BeExcuteAnimTime", "Single");
		NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, false, "get__BeExcuteReturnTime", "Single");
	}

	/// <summary>
	/// Creating an instance takes two steps. First, il2cpp_object_new allocates a native object of
	/// this class, and its pointer is passed to the constructor that takes a pointer. Then the body
	/// runs the native parameterless constructor on that object. Because allocation happens in the
	/// chained call, this already wraps a native object when the body's invoke runs.
	/// </summary>
	public unsafe Monster121002NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke, which is zero when the native
		// constructor returns normally.
		IntPtr exc;
		// Runs the native .ctor on this object's pointer with a null argument array, since the
		// constructor takes no parameters. Without this call the native object would keep its
		// freshly allocated state instead of what the native constructor sets.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero native exception into a managed exception. A failing native constructor
		// therefore throws out of this constructor instead of returning a wrapper around a partly
		// built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Handle fields are static and readonly and are assigned only in the static constructor, each
	/// holding the native handle of one field of the native class. Their declaration order differs
	/// from the lookup order and has no bearing on which handle a field receives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

	/// <summary>
	/// The handles for _Bullets and _BulletNumber are resolved from two separate native names.
	/// Reading one through the other's handle would address a different field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Bullets;

	private static readonly IntPtr NativeFieldInfoPtr__BulletNumber;

	private static readonly IntPtr NativeFieldInfoPtr__RandAngle;

	private static readonly IntPtr NativeFieldInfoPtr__RotateScript;

	/// <summary>
	/// SpeedSwitch has no leading underscore in the native class, so its handle name has one
	/// underscore, while the neighbouring _SpeedTimer handle has two. The lookup string, not this
	/// name, decides which native field is bound.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpeedSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__SpeedTimer;

	private static readonly IntPtr NativeFieldInfoPtr__SpeedTotleTime;

	private static readonly IntPtr NativeFieldInfoPtr__SpeedEndSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__SpeedStartSpeed;

	/// <summary>
	/// The four _Weapon…Show handles are declared Sickle, Halber, Hammer, Shield here but resolved
	/// alphabetically in the static constructor. Each one is still bound by its exact native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WeaponSickleShow;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponHalberShow;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponHammerShow;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponShieldShow;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponAnimTask;

	private static readonly IntPtr NativeFieldInfoPtr__ExtraWeaponSickle;

	private static readonly IntPtr NativeFieldInfoPtr__ExtraWeaponHammer;

	private static readonly IntPtr NativeFieldInfoPtr__ExtraWeaponShield;

	/// <summary>
	/// The handle for _ExtraWeaponAllRenderers is declared before the three per-weapon renderer
	/// handles. All four are independent, so each must be bound to its own native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ExtraWeaponAllRenderers;

	private static readonly IntPtr NativeFieldInfoPtr__ExtraWeaponSickleRenderers;

	private static readonly IntPtr NativeFieldInfoPtr__ExtraWeaponHammerRenderers;

	private static readonly IntPtr NativeFieldInfoPtr__ExtraWeaponShieldRenderers;

	/// <summary>
	/// SickleEffect, R8Check, R8StartTime and R12TurnSkillCheck are matched without a leading
	/// underscore, like SpeedSwitch, so their handle names carry a single underscore after
	/// NativeFieldInfoPtr.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SickleEffect;

	private static readonly IntPtr NativeFieldInfoPtr__SpSkill1FollowPoint;

	private static readonly IntPtr NativeFieldInfoPtr_R8Check;

	private static readonly IntPtr NativeFieldInfoPtr__SpSkill1FollowBulletPoint;

	private static readonly IntPtr NativeFieldInfoPtr_R8StartTime;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialSkill4Check;

	/// <summary>
	/// The scan-related handles, _ScanSpeed through _ScanTime, are interleaved here with
	/// _EffectScan. Each still maps to exactly one native name given in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ScanSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__ScanStartRadius;

	private static readonly IntPtr NativeFieldInfoPtr__ScanStart;

	private static readonly IntPtr NativeFieldInfoPtr__EffectScan;

	private static readonly IntPtr NativeFieldInfoPtr__ScanTime;

	private static readonly IntPtr NativeFieldInfoPtr_R12TurnSkillCheck;

	/// <summary>
	/// The three _FireStorm handles and _FatherPoint are declared together. Their native names,
	/// including Creat in _FireStormCreatPoint, are matched exactly as spelled in the lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FireStormCreatPoint;

	private static readonly IntPtr NativeFieldInfoPtr__FireStormCheckPoint;

	private static readonly IntPtr NativeFieldInfoPtr__FireStormCenterPoint;

	private static readonly IntPtr NativeFieldInfoPtr__FatherPoint;

	private static readonly IntPtr NativeFieldInfoPtr__StageSecond;

	/// <summary>
	/// _ExcuteMoveTimer and _IsExcuteMove share the Excute spelling used by the native names. The
	/// lookup strings must keep that spelling for these handles to bind.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ExcuteMoveTimer;

	private static readonly IntPtr NativeFieldInfoPtr__IsExcuteMove;

	private static readonly IntPtr NativeFieldInfoPtr__FlashTask;

	private static readonly IntPtr NativeFieldInfoPtr__Flash;

	/// <summary>
	/// Method handles are likewise filled once by the static constructor. The three getter handles
	/// are not invoked directly: each is passed to il2cpp_object_get_virtual_method, so the runtime
	/// class of the object picks the implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;

	/// <summary>
	/// Enter, Exit, R1Down, R2Down and the R-numbered handles are resolved as parameterless Void
	/// methods. Here they are declared in numeric order from R4 to R20, whereas the static
	/// constructor looks them up in text order.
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

	private static readonly IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R17_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R18_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R19_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;

	/// <summary>
	/// SetAttackParams and the three Attack_ handles below each take one argument, an ActionType or
	/// a Param. Their names also begin the two numbered series _SetAttackParams_b__68_ and
	/// _Attack_Ready_b__69_, and each handle in those series is bound by its full exact name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;

	/// <summary>
	/// This handle's name spells the nullable parameter as Nullable_1_Vector3. The lookup that
	/// filled it used the string Nullable&lt;Vector3&gt;.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeExecuted_Public_Virtual_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	/// <summary>
	/// Both stand-up handles are bound to getter-like methods returning Single with no parameters.
	/// The Form and From spellings are kept distinct in the lookups.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	/// <summary>
	/// Private method handles start here. They were resolved with the same false generic flag and
	/// full parameter type lists as the public ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SingleLight_Private_Void_Single_0;

	/// <summary>
	/// The longest signature in this class belongs to CreatCycleLight, with eight parameters. The
	/// handle name repeats those eight type names in order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatCycleLight_Private_Void_Single_Single_Single_Int32_Boolean_Single_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChargeBullet_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpeedDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeedValue_Private_Void_Int32_Int32_Single_0;

	/// <summary>
	/// FindBullet's handle is bound to the method returning Int32 with one Int32 parameter. A Void
	/// method of the same name would not match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindBullet_Private_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFlyBullet_Private_Void_AttackGroupInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFlyBulletSingle_Private_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootMissileMKII_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialSkill3Bomb_Private_Void_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstLightningStorm_Private_Void_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LightningStormNear_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LightningStorm_Private_Void_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMagicBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatSurroundBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatTrail_Private_Void_0;

	/// <summary>
	/// WeaponShow and WeaponHide handles share one signature, so only their names tell them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_WeaponShow_Private_Void_Boolean_List_1_Renderer_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponHide_Private_Void_Boolean_List_1_Renderer_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootWeapon_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootWeaponOnce_Private_Void_Int32_0;

	/// <summary>
	/// PlayerExcuteMoveStart and PlayerExcuteMove are separate parameterless methods whose names
	/// share a prefix. Each is bound by its full name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayerExcuteMoveStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerExcuteMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LineLight_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkillHide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkillFlash_Private_Void_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkillShow_Private_Void_0;

	/// <summary>
	/// The .ctor handle is invoked by the public constructor on each freshly allocated native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The numbered _SetAttackParams_b__68_ handles are declared in a different order from their
	/// lookups. For example, 53 follows 1, 62 sits between 26 and 27, and 64 and 65 come between 43
	/// and 45. This order has no effect on which native method each handle binds.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_1_Private_Void_Param_0;

	/// <summary>
	/// Suffix 53 is declared directly after suffix 1 and takes GameObject and Object, unlike the
	/// Param handles around it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_53_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_8_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_9_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_10_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_11_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_12_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_13_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_14_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_15_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_16_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_17_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_18_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_19_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_20_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_21_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_22_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_23_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_24_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_25_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_26_Private_Void_Param_0;

	/// <summary>
	/// Suffix 62 is the second GameObject, Object entry of the series. It is declared here between
	/// 26 and 27.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_62_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_27_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_28_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_29_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_30_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_31_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_32_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_33_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_34_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_35_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_36_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_37_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_38_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_39_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_40_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_41_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_42_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_43_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_64_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_65_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_45_Private_Void_Param_0;

	/// <summary>
	/// Suffixes 68, 70 and 72 alternate with 46, 47 and 48 in this declaration list. All three take
	/// GameObject and Object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_68_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_46_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_70_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_47_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_72_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_48_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_49_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_50_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_51_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__68_52_Private_Void_Param_0;

	/// <summary>
	/// The _Attack_Ready_b__69_ handles are declared in numeric order, 0 to 83, whereas the static
	/// constructor resolved them in text order. Each one pairs with a single lookup by exact name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_6_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_7_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_8_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_9_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_10_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_11_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_12_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_13_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_14_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_15_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_16_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_17_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_18_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_19_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_20_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_21_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_22_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_23_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_24_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_25_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_26_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_27_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_28_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_29_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_30_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_31_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_32_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_33_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_34_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_35_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_36_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_37_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_38_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_39_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_40_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_41_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_42_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_43_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_44_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_45_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_46_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_47_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_48_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_49_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_50_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_51_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_52_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_53_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_54_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_55_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_56_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_57_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_58_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_59_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_60_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_61_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_62_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_63_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_64_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_65_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_66_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_67_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_68_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_69_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_70_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_71_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_72_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_73_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_74_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_75_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_76_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_77_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_78_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_79_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_80_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_81_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_82_Private_Void_Param_0;

	/// <summary>
	/// Suffix 83 closes the attack series. There are 84 handles in all, each taking one Param.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__69_83_Private_Void_Param_0;

	/// <summary>
	/// The _OnLateUpdate_b__72_ handles are declared in the order 0, 3, 1. Suffix 3 is the
	/// parameterless one, and 0 and 1 take a Monster and a Player.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__72_0_Private_Void_Monster_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__72_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__72_1_Private_Void_Monster_Player_0;

	/// <summary>
	/// The two _SingleLight_b__85_ handles differ in signature: suffix 0 takes Param, and suffix 1
	/// takes GameObject and Object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SingleLight_b__85_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SingleLight_b__85_1_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ChargeBullet_b__87_0_Private_Void_Param_0;

	/// <summary>
	/// The bomb and the three storm handles all take GameObject and Object. Their numbered
	/// suffixes, 94_4, 95_3, 96_3 and 97_1, are part of the exact names they were bound to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SpecialSkill3Bomb_b__94_4_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__FirstLightningStorm_b__95_3_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__LightningStormNear_b__96_3_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__LightningStorm_b__97_1_Private_Void_GameObject_Object_0;

	/// <summary>
	/// The handle for the parameterless _SkillShow_b__114_0 is the last one declared here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SkillShow_b__114_0_Private_Void_0;

	/// <summary>
	/// Reads ValidateLevelId by calling the native getter as a virtual method. An override in the
	/// object's native runtime class therefore answers instead of the getter declared on this
	/// class.
	/// </summary>
	public override unsafe bool ValidateLevelId
	{
		// These attributes carry scan metadata about the native getter. As attributes, they do not
		// change what the getter does when it runs.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 55415L, XrefRangeEnd = 55419L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, and the call is kept for its check. It throws
			// before any native call when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override of get_ValidateLevelId for this object's class, then invokes
			// it with a null argument array because the getter has no parameters. The result is a
			// pointer to a boxed native Boolean.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Checked before unboxing, because when the native getter throws, the result pointer
			// is not a boxed value that can be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and dereferencing
			// it as bool copies the native Boolean out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native value of _BeExcuteReturnTime as a float, following the same dispatch path
	/// as ValidateLevelId.
	/// </summary>
	public override unsafe float _BeExcuteReturnTime
	{
		[CallerCount(0)]
		get
		{
			// Fails fast if this wrapper is null, so the native lookup on the next line never
			// receives a null object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle names the getter declared on this class, and
			// il2cpp_object_get_virtual_method maps it to the implementation of the object's
			// actual class, so a native subclass's override runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Any native exception from the getter is raised here, so no float is read from a
			// failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Single is unboxed and read as a 4-byte float.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native value of _BeExcuteAnimTime as a float. It is resolved through the
	/// get__BeExcuteAnimTime handle, whose name has two underscores.
	/// </summary>
	public override unsafe float _BeExcuteAnimTime
	{
		[CallerCount(0)]
		get
		{
			// Performs the null check before the native invoke, in the same order as the two
			// getters above.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke passes no arguments, so the argument array is null. The object pointer is
			// passed again as the instance the virtual getter runs on.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Raising first ensures a native failure surfaces as a managed exception rather than
			// as an unbox of an unusable result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the float out of the box, so the caller receives a managed value independent
			// of the native boxed object.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
