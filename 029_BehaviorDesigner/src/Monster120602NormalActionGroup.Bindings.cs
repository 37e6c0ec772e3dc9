/*
 * Lets managed code work with a native IL2CPP class of the same name by holding native handles for
 * its fields and methods and reading or writing that object's memory directly. The static
 * constructor finds the native class, forces its static setup, then looks up each field and method
 * by name and keeps the handle in a static slot. Field properties add a field's offset to the
 * object's native address and read or write there; reference fields are wrapped on read and stored
 * through a GC write barrier. The nested __c class makes its own native object and forwards calls
 * through il2cpp_runtime_invoke, rethrowing native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Static slots for native method handles, one per bound method or constructor, each written
	/// once by the static constructor below from a lookup by name, return type and parameter type
	/// names. The part after the method name in each slot's name follows that same signature, so
	/// two overloads would get two separate slots.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BigHandHide_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BigHandShow_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckPlayerNotBeHit_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ExcaliburHide_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ExcaliburShow_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FixedRotate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitLockPoint_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LightningStorm_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PlayAudio_Protected_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TurnStart_R13_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	/// <summary>
	/// These handles use the method names exactly as they appear in the native class, leading
	/// underscores and numbered parts included, because the lookup compares the whole string.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__78_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__78_1_Private_Void_GameObject_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__78_2_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__78_3_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__BigHandHide_b__112_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__BigHandShow_b__111_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Dead_b__89_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Enter_b__47_0_Private_Void_GameObject_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ExcaliburHide_b__124_0_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ExcaliburHide_b__124_1_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ExcaliburShow_b__123_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__OnLateUpdate_b__83_0_Private_Void_Monster_Player_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__RankLightHide_b__110_0_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__RankLightShow_b__109_0_Private_Void_Param_0;
	/// <summary>
	/// Handle for the native instance constructor, found under the runtime's reserved name ".ctor".
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Static slots for native field handles. A handle is not an address. It names the field, and
	/// the properties below turn it into a byte offset inside a given object each time they run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_CheckActor;
	private static readonly System.IntPtr NativeFieldInfoPtr_Excalibur;
	private static readonly System.IntPtr NativeFieldInfoPtr__CanYell;
	private static readonly System.IntPtr NativeFieldInfoPtr__Clockwise;
	private static readonly System.IntPtr NativeFieldInfoPtr__DialogCount;
	private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveDir;
	private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr__Inside;
	private static readonly System.IntPtr NativeFieldInfoPtr__InstantRank;
	private static readonly System.IntPtr NativeFieldInfoPtr__LockPointIn;
	private static readonly System.IntPtr NativeFieldInfoPtr__Outside;
	private static readonly System.IntPtr NativeFieldInfoPtr__SpeedPerFrame;
	private static readonly System.IntPtr NativeFieldInfoPtr__TestMode;
	private static readonly System.IntPtr NativeFieldInfoPtr__UnfinishedR29;
	/// <summary>
	/// Runs once before this type is first used, so every handle below is set before any property
	/// reads it. The order inside matters: the class pointer is stored first, the class is
	/// initialised, and only then are fields and methods looked up against that pointer.
	/// </summary>
	static Monster120602NormalActionGroup()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name,
		// then keeps it in the per-type pointer store. Native allocation reads that same store, as
		// the nested class's constructor does for its own type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120602NormalActionGroup");
		// Forces the native class's static initialisation before any of its fields or methods is
		// looked up or called, so native static state is in place when managed code first calls
		// in.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr);
		// Each field is found by its exact native name inside the class pointer stored above.
		// Renaming the field on the native side changes what this lookup finds.
		NativeFieldInfoPtr_CheckActor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "CheckActor");
		NativeFieldInfoPtr_Excalibur = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "Excalibur");
		NativeFieldInfoPtr__CanYell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "_CanYell");
		NativeFieldInfoPtr__Clockwise = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "_Clockwise");
		NativeFieldInfoPtr__DialogCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "_DialogCount");
		NativeFieldInfoPtr__FixedMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "_FixedMoveDir");
		NativeFieldInfoPtr__FixedMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		NativeFieldInfoPtr__Inside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "_Inside");
		NativeFieldInfoPtr__InstantRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "_InstantRank");
		NativeFieldInfoPtr__LockPointIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "_LockPointIn");
		NativeFieldInfoPtr__Outside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "_Outside");
		NativeFieldInfoPtr__SpeedPerFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "_SpeedPerFrame");
		NativeFieldInfoPtr__TestMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "_TestMode");
		NativeFieldInfoPtr__UnfinishedR29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, "_UnfinishedR29");
		// Method lookups take the class pointer, a generic flag (false here), the method name, the
		// return type name and then one type name per parameter. Here that is a single parameter
		// of type Param.
		NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "Attack_Air", "Void", "Param");
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "Attack_Attack", "Void", "Param");
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "Attack_Go", "Void", "Param");
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "Attack_HitStop", "Void", "Param");
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "Attack_Return", "Void", "Param");
		// With no parameter names after the return type, this matches a parameterless method named
		// BigHandHide that returns Void.
		NativeMethodInfoPtr_BigHandHide_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "BigHandHide", "Void");
		NativeMethodInfoPtr_BigHandShow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "BigHandShow", "Void");
		// The return type name Boolean is part of the match, so this finds the bool-returning,
		// parameterless method of this name.
		NativeMethodInfoPtr_CheckPlayerNotBeHit_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "CheckPlayerNotBeHit", "Boolean");
		NativeMethodInfoPtr_ExcaliburHide_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "ExcaliburHide", "Void");
		NativeMethodInfoPtr_ExcaliburShow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "ExcaliburShow", "Void");
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "FixedMove", "Void");
		NativeMethodInfoPtr_FixedRotate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "FixedRotate", "Void");
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "ForceCancel", "Void");
		NativeMethodInfoPtr_InitLockPoint_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "InitLockPoint", "Void");
		NativeMethodInfoPtr_LightningStorm_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "LightningStorm", "Void");
		NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "OnInCombat", "Void");
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "Void");
		NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "OnOutOfCombat", "Void");
		NativeMethodInfoPtr_PlayAudio_Protected_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "PlayAudio", "Void", "Param");
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "Relive", "Void");
		// These two lookups give Single, the runtime's name for float, as the return type.
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "StandUpFormLieTime", "Single");
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "StandUpFromDownTime", "Single");
		NativeMethodInfoPtr_TurnStart_R13_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "TurnStart_R13", "Void");
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "Weak", "Void");
		NativeMethodInfoPtr__Attack_Go_b__78_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_Attack_Go_b__78_0", "Void", "Param");
		// Two parameter type names are passed, GameObject then Object. Their order must match the
		// native signature for the lookup to find this method.
		NativeMethodInfoPtr__Attack_Go_b__78_1_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_Attack_Go_b__78_1", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__Attack_Go_b__78_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_Attack_Go_b__78_2", "Void", "Param");
		NativeMethodInfoPtr__Attack_Go_b__78_3_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_Attack_Go_b__78_3", "Void", "Param");
		NativeMethodInfoPtr__BigHandHide_b__112_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_BigHandHide_b__112_0", "Void", "Param");
		NativeMethodInfoPtr__BigHandShow_b__111_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_BigHandShow_b__111_0", "Void", "Param");
		NativeMethodInfoPtr__Dead_b__89_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_Dead_b__89_0", "Void", "Param");
		NativeMethodInfoPtr__Enter_b__47_0_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_Enter_b__47_0", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__ExcaliburHide_b__124_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_ExcaliburHide_b__124_0", "Void");
		NativeMethodInfoPtr__ExcaliburHide_b__124_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_ExcaliburHide_b__124_1", "Void", "Param");
		NativeMethodInfoPtr__ExcaliburShow_b__123_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_ExcaliburShow_b__123_0", "Void", "Param");
		// The parameters are matched in order, Monster first, then Player.
		NativeMethodInfoPtr__OnLateUpdate_b__83_0_Private_Void_Monster_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_OnLateUpdate_b__83_0", "Void", "Monster", "Player");
		NativeMethodInfoPtr__RankLightHide_b__110_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_RankLightHide_b__110_0", "Void");
		NativeMethodInfoPtr__RankLightShow_b__109_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, "_RankLightShow_b__109_0", "Void", "Param");
		// The constructor is looked up like any other method, under its reserved name, with Void
		// as the return type and no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120602NormalActionGroup>.NativeClassPtr, false, ".ctor", "Void");
	}
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the nested __c class, named exactly as the fields are named on
		/// the native side.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_8;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_20;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_26;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_27;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_33;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_36;
		private static readonly IntPtr NativeFieldInfoPtr___9__80_37;
		private static readonly IntPtr NativeFieldInfoPtr___9__83_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__121_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__122_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__122_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__122_5;
		/// <summary>
		/// Method handles for the nested class, named after the native methods with their parameter
		/// and return type names appended. The constructor and the methods below pass them to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_0_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_5_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_8_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_20_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_26_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_27_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_33_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_36_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__80_37_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__83_2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SwordArray_b__121_1_Internal_Void_GameObject_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__122_1_Internal_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__122_3_Internal_Single_Single_Vector3_Quaternion_0;
		private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__122_5_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;

		/// <summary>
		/// Builds the wrapper in two steps. il2cpp_object_new allocates a native object of the
		/// class held in the pointer store and hands its pointer to the pointer-taking constructor.
		/// The body then runs the native constructor, because allocation alone does not run it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Set to a native exception pointer if the constructor throws, or to zero if it
			// returns normally.
			IntPtr exception;
			// Null stands in for the argument array because the native constructor takes no
			// parameters. The instance pointer comes from this wrapper, which the chained
			// constructor has already bound.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Throws a managed exception when the pointer is non-zero, so a failing native
			// constructor fails this constructor too.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method of the same name on this object. The Param is turned into its
		/// native pointer, placed in a one-slot argument array and passed with the instance pointer
		/// to the runtime. Any native exception is then rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39282, XrefRangeEnd = 39289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_0(Param par)
		{
			// The NotNull conversion rejects a null wrapper, since an instance call needs a real
			// native object. The argument below uses the plain conversion, so a null Param is
			// allowed.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack array lives until this method returns, which covers the whole native call
			// that reads it. It has one slot because the native method has one parameter.
			IntPtr* arguments = stackalloc IntPtr[1];
			// Param is passed as an object pointer, and a null Param becomes a zero pointer. The
			// cast to Il2CppObjectBase selects the conversion for wrapped objects.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			// The array goes in as void** because the runtime takes a list of pointers, one per
			// argument, in parameter order.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_0_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			// Raising here, right after the call, keeps a native failure from passing silently
			// back to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This method and the seven after it repeat the forwarding above line for line and differ
		/// only in the method handle. A change to the calling pattern has to be made in all nine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39289, XrefRangeEnd = 39296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_5(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			// Pairing this wrapper with any other handle would run a different native method with
			// the same argument, so each wrapper's handle must match its own name.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_5_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39296, XrefRangeEnd = 39303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_8(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			// The one-slot argument layout holds only because every one of these native methods
			// takes exactly one Param.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_8_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39303, XrefRangeEnd = 39310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_20(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			// Each wrapper returns nothing. A native result, if any, is dropped, since the lookups
			// named Void as the return type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_20_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39310, XrefRangeEnd = 39317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_26(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_26_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39317, XrefRangeEnd = 39324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_27(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_27_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39324, XrefRangeEnd = 39331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_33(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_33_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39331, XrefRangeEnd = 39338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_36(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_36_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39338, XrefRangeEnd = 39345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__80_37(Param par)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__80_37_Internal_Void_Param_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes a bool field in place: the field's byte offset is fetched from its handle
	/// and added to this object's native address. For example, an object at 0x1000 with offset 0x40
	/// has the bool at 0x1040.
	/// </summary>
	public unsafe bool _UnfinishedR29
	{
		get
		{
			// il2cpp_field_get_offset returns an unsigned offset. Casting the base to byte* and
			// the offset to int makes the addition count bytes from the start of the object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnfinishedR29));
			// Reads one byte as a C# bool. This matches the native field because both sides store
			// bool in one byte.
			return *(bool*)fieldAddress;
		}
		// The setter writes straight to memory with no write barrier, which is enough for a plain
		// value that holds no object reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnfinishedR29)) = value;
		}
	}

	/// <summary>
	/// Reads and writes four bytes at the field's offset. The value is whatever the native side
	/// last stored, with no range check in either direction.
	/// </summary>
	public unsafe int _InstantRank
	{
		get
		{
			// The offset is looked up again on every access rather than cached, so each read costs
			// one extra runtime call.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstantRank));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstantRank)) = value;
		}
	}

	/// <summary>
	/// Same four-byte int access as above. Writing here changes the native object at once, with
	/// nothing else in this class told about it.
	/// </summary>
	public unsafe int _DialogCount
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogCount));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogCount)) = value;
		}
	}

	/// <summary>
	/// One-byte bool read and written in place, like the other bool fields here.
	/// </summary>
	public unsafe bool _CanYell
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanYell));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanYell)) = value;
		}
	}

	/// <summary>
	/// Another in-place bool. Both getter and setter need a bound wrapper, because the NotNull
	/// conversion rejects a null one.
	/// </summary>
	public unsafe bool _TestMode
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestMode));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestMode)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot in native memory holds a pointer to a native GameObject, not the
	/// object itself.
	/// </summary>
	public unsafe GameObject Excalibur
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Excalibur));
			// Reads the raw pointer from the field slot.
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is null and gives null. Otherwise the pool
			// returns a managed GameObject wrapper for that pointer.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		// Stores a new reference into the native field.
		set
		{
			// The instance pointer is fetched once and used both as the object that owns the field
			// and as the base of the field address.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a direct store, so the
			// garbage collector records the new reference. A null GameObject is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Excalibur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed reference field, read and written the same way as Excalibur but wrapped as
	/// IActor.
	/// </summary>
	public unsafe IActor CheckActor
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckActor));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer gives null. Otherwise the pool returns an IActor wrapper for the
			// native object.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActor>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The explicit cast passes null through, which then becomes a zero pointer. It throws
			// InvalidCastException if the IActor is an implementing type that is not an
			// Il2CppObjectBase.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckActor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Struct field. Reading copies the Vector2 out of native memory, so changing x or y on the
	/// returned value leaves the native field as it was until the whole value is assigned back.
	/// </summary>
	public unsafe Vector2 _FixedMoveDir
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir));
			// Reads two consecutive floats, x then y, the layout Vector2 shares with the native
			// field.
			return *(Vector2*)fieldAddress;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place as four bytes, with no clamping or check against NaN
	/// or infinity.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Another in-place float, accessed the same way as the one above.
	/// </summary>
	public unsafe float _SpeedPerFrame
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedPerFrame));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedPerFrame)) = value;
		}
	}

	/// <summary>
	/// In-place bool, read and written like the others. A write takes effect on the native object
	/// at once.
	/// </summary>
	public unsafe bool _Clockwise
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clockwise));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clockwise)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native Transform pointer. It is wrapped on read and stored through
	/// the write barrier, as Excalibur is.
	/// </summary>
	public unsafe Transform _Inside
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer gives null, so callers must handle a Transform that has not been set.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the Transform reference stored in
			// this native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference field, with the same null handling and write barrier as the one
	/// above.
	/// </summary>
	public unsafe Transform _Outside
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last bool field, accessed in place like the others. Its value lives only in native memory,
	/// and this wrapper keeps no copy of it.
	/// </summary>
	public unsafe bool _LockPointIn
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockPointIn)) = value;
		}
	}
}
