/*
 * Binds the managed type Monster10560NormalActionGroup to its native IL2CPP class the first time
 * the type is used. The static constructor finds the native class pointer in the named assembly
 * and stores it in Il2CppClassPointerStore. It then has the runtime initialize that native class.
 * Only after that does it resolve native field handles by name and native method handles by
 * metadata token. Every lookup after the first reads the stored class pointer, so the first two
 * statements must come first. The static pointers filled here are the handles for reaching this
 * native class's fields and methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Cinemachine;
using UnityEngine.AI;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public partial class Monster10560NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// C# runs an explicit static constructor once, before the first instance is created or any
	/// static member is accessed. Every pointer it fills is therefore set before it can be read
	/// through this type. If any statement here throws, the type initializer fails, and later uses
	/// of the type raise TypeInitializationException.
	/// </summary>
	static Monster10560NormalActionGroup()
	{
		// GetIl2CppClass finds the class by assembly file name, namespace and class name. The
		// empty namespace argument looks for the class outside any namespace. The result is stored
		// in Il2CppClassPointerStore under this managed type, and every following lookup in this
		// constructor reads it from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10560NormalActionGroup");
		// Runs the native runtime's class initialization for the pointer just stored, so the
		// native class is ready before any of its field or method handles are fetched. This call
		// takes the stored pointer as its argument, so it has to come after the class lookup.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr);
		// Field handles are found by their exact native names, leading underscore included. Each
		// managed static field is named NativeFieldInfoPtr_ followed by the native name, so
		// _LeftGunPoint pairs with NativeFieldInfoPtr__LeftGunPoint, with a double underscore.
		// Keeping that pairing makes it easy to match each handle to its string when a field is
		// added or removed.
		Monster10560NormalActionGroup.NativeFieldInfoPtr__LeftGunPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_LeftGunPoint");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__RightGunPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_RightGunPoint");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__LeftChargePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_LeftChargePoint");
		// The string _RighChargePoint is passed exactly as written, and the managed field name
		// repeats it. Changing the spelling on only one side breaks the pairing between the string
		// and its handle.
		Monster10560NormalActionGroup.NativeFieldInfoPtr__RighChargePoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_RighChargePoint");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__RuntimeData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_RuntimeData");
		// _ReverseMoveTotargetSwitch, _ClearCrossFade and _MoveSwitch are found the same way.
		// Casing inside the string, such as the lowercase t in Totarget, is part of the name being
		// matched.
		Monster10560NormalActionGroup.NativeFieldInfoPtr__ReverseMoveTotargetSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_ReverseMoveTotargetSwitch");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__ClearCrossFade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_ClearCrossFade");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__MoveSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__AttackEffectPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_AttackEffectPoint");
		// The four calf and thigh handles, left then right, are separate name lookups. Their order
		// has no effect at runtime, and any one of them can be moved or removed without changing
		// how the others resolve.
		Monster10560NormalActionGroup.NativeFieldInfoPtr__LeftCalfPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_LeftCalfPoint");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__LeftThighPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_LeftThighPoint");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__RightCalfPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_RightCalfPoint");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__RightThighPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_RightThighPoint");
		// The suffixes in _FixedMoveTime2, _MaxMoveDis2, _CurrentTimeC and _FixedTargetDis2 are
		// part of the native names and must stay exactly as written in the strings.
		Monster10560NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_FixedMoveTime2");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_MaxMoveDis2");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__CurrentTimeC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_CurrentTimeC");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_FixedTargetDis2");
		Monster10560NormalActionGroup.NativeFieldInfoPtr__FarCanFixDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "_FarCanFixDistance");
		// Method handles are found with GetIl2CppMethodByToken, which picks each method by its
		// metadata token within this class rather than by name, so two methods sharing a name
		// cannot be confused. A token that no longer matches the native metadata would resolve a
		// different method or none. Here the tokens rise by one per line: Enter is 100664502, Exit
		// is 100664503, and the last handle, for _Dead_b__40_2, is 100664576. That gives 75
		// consecutive method handles.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664502);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664503);
		// As their handle names read, R1Down, R2Down and R4 through R19 are public virtual void
		// methods with no parameters. Their tokens run from 100664504 for R1Down to 100664521 for
		// R19.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664504);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664505);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664506);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664507);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664508);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664509);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664510);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664511);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664512);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664513);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664514);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664515);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664516);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664517);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664518);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664519);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664520);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664521);
		// SetAttackParams takes an ActionType, as its handle name records. The five Attack_
		// handles after it, Ready, Go, Attack, HitStop and Return, each take a Param and use the
		// consecutive tokens 100664523 to 100664527.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664522);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664523);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664524);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664525);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664526);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664527);
		// OnLateUpdate is the only protected method here. Visibility plays no part in token
		// lookup, so protected and private methods are fetched the same way as public ones.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664528);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664529);
		// By its handle name, Hurt returns Boolean and takes a BaseGetHit, two Vector3 values, an
		// IAttackCheckInfo and a Nullable Vector3. The full signature in the name keeps this
		// handle apart from any other Hurt entry point.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664530);
		// By its handle name, GetHit returns Single and takes two Vector3 values, a Transform and
		// two Single values. Its token is 100664531.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664531);
		// Relive, Weak and WeakReturn take no parameters and return void, per their handle names.
		// Their tokens are 100664532, 100664535 and 100664536, with Dead at 100664533 and
		// PlayDefaultDeadEffect at 100664534 between them.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664532);
		// Dead takes a DeadType. The two handles at the end of the list whose names start with
		// _Dead_ are resolved separately by their own tokens.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664533);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_PlayDefaultDeadEffect_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664534);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664535);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664536);
		// StandUpFormLieTime and StandUpFromDownTime both return Single, at tokens 100664537 and
		// 100664538. The managed field names keep Form and From as they stand, and because lookup
		// is by token, those spellings do not affect which method is found.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664537);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664538);
		// ChagreAllStay, ChagreAllOpen and ChagreAllClose are private parameterless methods at
		// tokens 100664539 to 100664541. Renaming these fields does not change which method is
		// found, but any code using the old field names would need the same change.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_ChagreAllStay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664539);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_ChagreAllOpen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664540);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_ChagreAllClose_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664541);
		// SpineFireCharge, LeftFootFireCharge and RightFootFireCharge each take two Single
		// parameters, per their handle names, and use tokens 100664542 to 100664544.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_SpineFireCharge_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664542);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_LeftFootFireCharge_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664543);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_RightFootFireCharge_Private_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664544);
		// The left-gun handles are LGunSwitchON, LGunON and LGunOFF, and the right-gun group
		// begins with RGunSwitchStay, then RGunON and RGunOFF. The six use consecutive tokens
		// 100664545 to 100664550.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_LGunSwitchON_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664545);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_LGunON_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664546);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_LGunOFF_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664547);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_RGunSwitchStay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664548);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_RGunON_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664549);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_RGunOFF_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664550);
		// ShootMissileMKII takes one Vector3. RevrseStartFixedMoveToTarget takes four Single
		// values, and RevrseFixedMoveToTargert takes none. Their names are kept exactly as they
		// stand.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_ShootMissileMKII_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664551);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_RevrseStartFixedMoveToTarget_Private_Void_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664552);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664553);
		// Foot1 and Foot2 are public virtual methods that each take one Int32, at tokens 100664554
		// and 100664555.
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664554);
		Monster10560NormalActionGroup.NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664555);
		// The handle for the native parameterless constructor uses token 100664556. It sits
		// between Foot2 and the handles whose names begin with an underscore.
		Monster10560NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664556);
		// Fourteen handles for methods named _Attack_Ready_b__30_ with suffixes 0 to 13 use tokens
		// 100664557 to 100664570 in the order listed. That order puts suffix 13 second, so token
		// order and suffix order differ and neither can be worked out from the other.
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664557);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_13_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664558);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664559);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664560);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_3_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664561);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_4_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664562);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_5_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664563);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_6_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664564);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_7_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664565);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_8_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664566);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_9_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664567);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_10_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664568);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_11_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664569);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__30_12_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664570);
		// Four _Attack_Attack_b__32_ handles, with suffixes 0, 1, 2 and 12, use tokens 100664571
		// to 100664574. The tokens are consecutive but the suffixes are not, so each handle has to
		// be located by its token.
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__32_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664571);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__32_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664572);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__32_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664573);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__32_12_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664574);
		// The last two handles, for _Dead_b__40_0 and _Dead_b__40_2, take a GameObject and an
		// Object, as their names record. They close the token run at 100664575 and 100664576.
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Dead_b__40_0_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664575);
		Monster10560NormalActionGroup.NativeMethodInfoPtr__Dead_b__40_2_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, 100664576);
	}
}
