/*
 * Binds a managed class to the native IL2CPP class Monster10507NormalActionGroup in
 * SysaTec.Logic.dll, so managed code can create these objects and call their native methods. The
 * static constructor runs first: it finds the native class, runs its static initialization, and
 * then looks up native field and method handles by name and signature, storing each in a static
 * read-only field. Each instance wrapper checks that the wrapped native object is alive, packs any
 * argument into a native argument array, invokes the stored handle through il2cpp_runtime_invoke,
 * and turns a reported native exception into a managed one. Wrappers marked override first find
 * the override on the object's runtime class, while the rest call their handle directly. No
 * behaviour runs in managed code; every method body forwards to native code.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSysaTec;


public partial class Monster10507NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Handles to the native methods that this class overrides from MonsterActionGroupParent. Each
	/// is written once by the static constructor and then read by the wrapper of the same name,
	/// which passes it to il2cpp_object_get_virtual_method so the runtime class's override is the
	/// one that runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	/// <summary>
	/// ForceCancel and the handles that follow take no parameters, so their wrappers pass a null
	/// argument array instead of a stack slot.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	/// <summary>
	/// Handles to native instance fields, resolved by field name only in the static constructor.
	/// Each one identifies a field of the native class, not a value stored in it; the field's data
	/// lives inside each native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_FlySoundSource;
	private static readonly System.IntPtr NativeFieldInfoPtr__AimIK;
	private static readonly System.IntPtr NativeFieldInfoPtr__AimIKRunning;
	private static readonly System.IntPtr NativeFieldInfoPtr__AimTransform;
	private static readonly System.IntPtr NativeFieldInfoPtr__AttackEffectPoint;
	private static readonly System.IntPtr NativeFieldInfoPtr__BulletRadius;
	private static readonly System.IntPtr NativeFieldInfoPtr__Flamethrower;
	private static readonly System.IntPtr NativeFieldInfoPtr__GetIKPos;
	private static readonly System.IntPtr NativeFieldInfoPtr__Muzzle;
	private static readonly System.IntPtr NativeFieldInfoPtr__MuzzleReady2;
	private static readonly System.IntPtr NativeFieldInfoPtr__RailGunShoot;
	private static readonly System.IntPtr NativeFieldInfoPtr__Root;
	private static readonly System.IntPtr NativeFieldInfoPtr__ShootDir;
	private static readonly System.IntPtr NativeFieldInfoPtr__ShootPoint;
	private static readonly System.IntPtr NativeFieldInfoPtr__ShootSwitch;
	private static readonly System.IntPtr NativeFieldInfoPtr__ShootTimer;
	/// <summary>
	/// Handles from here down are resolved in the static constructor just like those above; the
	/// Virtual ones among them are still called through an override lookup, and the Private ones
	/// are called directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
	/// <summary>
	/// The lookup for this handle includes the parameter type name CriSourceObjectRecovery, so only
	/// the overload taking that type matches.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetFlySoundSource_Private_Void_CriSourceObjectRecovery_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnShootLaserUpdate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PlayFlySound_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R8CreatBullet_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShootFunc_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShootStart_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShootStop_Private_Void_0;
	/// <summary>
	/// Both stand-up handles were looked up with return type Single; their wrappers read a float
	/// from the boxed result.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StopFlySound_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
	/// <summary>
	/// Handles for native methods named _Attack_Attack_b__27_0 through _Attack_Attack_b__27_11,
	/// each looked up with one Param parameter and a Void return.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_10_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_11_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_1_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_2_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_3_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_4_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_5_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_6_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_7_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_8_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__27_9_Private_Void_Param_0;
	/// <summary>
	/// Two native methods named _Attack_Ready_b__25_0 and _Attack_Ready_b__25_1, each matched with
	/// a single Param parameter.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__25_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__25_1_Private_Void_Param_0;
	/// <summary>
	/// These two were matched with two parameters, GameObject then Object, in that order; the
	/// lookup depends on both type names.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Dead_b__36_0_Private_Void_GameObject_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Dead_b__36_2_Private_Void_GameObject_Object_0;
	/// <summary>
	/// Matched with a GameObject and a BulletFactory parameter, in that order.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__R13Shoot_b__41_2_Private_Void_GameObject_BulletFactory_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__R8CreatBullet_b__56_1_Private_Void_GameObject_BulletFactory_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__24_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Shoot1_b__42_0_Private_Void_Param_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ShootFunc_b__61_0_Private_Void_GameObject_Object_0;
	/// <summary>
	/// Handle to the native instance constructor, found under the name .ctor; the parameterless
	/// managed constructor invokes it after allocating a native object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once, before the type is first used. The native class pointer must be stored before any
	/// lookup below, since each lookup reads it back from Il2CppClassPointerStore.
	/// </summary>
	static Monster10507NormalActionGroup()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name, and
		// stores the result where Il2CppClassPointerStore<Monster10507NormalActionGroup> callers,
		// including the parameterless constructor, read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10507NormalActionGroup");
		// Runs the native class's static initialization now, so that native code invoked later
		// never meets an uninitialized class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr);
		// Field lookups pass only the class pointer and the field name; the field's type plays no
		// part in the match, so a name change on the native side must be mirrored here.
		NativeFieldInfoPtr_FlySoundSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "FlySoundSource");
		NativeFieldInfoPtr__AimIK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_AimIK");
		NativeFieldInfoPtr__AimIKRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_AimIKRunning");
		NativeFieldInfoPtr__AimTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_AimTransform");
		NativeFieldInfoPtr__AttackEffectPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_AttackEffectPoint");
		NativeFieldInfoPtr__BulletRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_BulletRadius");
		NativeFieldInfoPtr__Flamethrower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_Flamethrower");
		NativeFieldInfoPtr__GetIKPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_GetIKPos");
		NativeFieldInfoPtr__Muzzle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_Muzzle");
		NativeFieldInfoPtr__MuzzleReady2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_MuzzleReady2");
		NativeFieldInfoPtr__RailGunShoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_RailGunShoot");
		NativeFieldInfoPtr__Root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_Root");
		NativeFieldInfoPtr__ShootDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_ShootDir");
		NativeFieldInfoPtr__ShootPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_ShootPoint");
		NativeFieldInfoPtr__ShootSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_ShootSwitch");
		NativeFieldInfoPtr__ShootTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, "_ShootTimer");
		// Method lookups pass false to mark the method as non-generic, then the method name, the
		// return type name and each parameter type name. These strings are the key, so they must
		// match the native signature exactly for the right overload to be found.
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "Attack_Go", "Void", "Param");
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "Attack_Ready", "Void", "Param");
		// The trailing type-name argument is the method's single parameter type; methods without
		// parameters pass no trailing name.
		NativeMethodInfoPtr_GetFlySoundSource_Private_Void_CriSourceObjectRecovery_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "GetFlySoundSource", "Void", "CriSourceObjectRecovery");
		NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "OnIKGetPosUpdate", "Void");
		NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "OnLateFixedUpdate", "Void");
		NativeMethodInfoPtr_OnShootLaserUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "OnShootLaserUpdate", "Void");
		NativeMethodInfoPtr_PlayFlySound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "PlayFlySound", "Void");
		NativeMethodInfoPtr_R8CreatBullet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "R8CreatBullet", "Void");
		NativeMethodInfoPtr_ShootFunc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "ShootFunc", "Void");
		NativeMethodInfoPtr_ShootStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "ShootStart", "Void");
		NativeMethodInfoPtr_ShootStop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "ShootStop", "Void");
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "StandUpFormLieTime", "Single");
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "StandUpFromDownTime", "Single");
		NativeMethodInfoPtr_StopFlySound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "StopFlySound", "Void");
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "WeakReturn", "Void");
		// Lookups for the _Attack_Attack_b__27_* methods; the numeric suffix is part of the native
		// name and must match it verbatim.
		NativeMethodInfoPtr__Attack_Attack_b__27_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__27_0", "Void", "Param");
		NativeMethodInfoPtr__Attack_Attack_b__27_10_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__27_10", "Void", "Param");
		NativeMethodInfoPtr__Attack_Attack_b__27_11_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__27_11", "Void", "Param");
		NativeMethodInfoPtr__Attack_Attack_b__27_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__27_1", "Void", "Param");
		NativeMethodInfoPtr__Attack_Attack_b__27_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__27_2", "Void", "Param");
		NativeMethodInfoPtr__Attack_Attack_b__27_3_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__27_3", "Void", "Param");
		NativeMethodInfoPtr__Attack_Attack_b__27_4_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__27_4", "Void", "Param");
		NativeMethodInfoPtr__Attack_Attack_b__27_5_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__27_5", "Void", "Param");
		NativeMethodInfoPtr__Attack_Attack_b__27_6_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__27_6", "Void", "Param");
		NativeMethodInfoPtr__Attack_Attack_b__27_7_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__27_7", "Void", "Param");
		NativeMethodInfoPtr__Attack_Attack_b__27_8_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__27_8", "Void", "Param");
		NativeMethodInfoPtr__Attack_Attack_b__27_9_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__27_9", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__25_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__25_0", "Void", "Param");
		NativeMethodInfoPtr__Attack_Ready_b__25_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__25_1", "Void", "Param");
		// Two parameter type names follow the return type here, one per parameter of the native
		// method.
		NativeMethodInfoPtr__Dead_b__36_0_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Dead_b__36_0", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__Dead_b__36_2_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Dead_b__36_2", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__R13Shoot_b__41_2_Private_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_R13Shoot_b__41_2", "Void", "GameObject", "BulletFactory");
		NativeMethodInfoPtr__R8CreatBullet_b__56_1_Private_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_R8CreatBullet_b__56_1", "Void", "GameObject", "BulletFactory");
		NativeMethodInfoPtr__SetAttackParams_b__24_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_SetAttackParams_b__24_0", "Void", "Param");
		NativeMethodInfoPtr__Shoot1_b__42_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_Shoot1_b__42_0", "Void", "Param");
		NativeMethodInfoPtr__ShootFunc_b__61_0_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "_ShootFunc_b__61_0", "Void", "GameObject", "Object");
		// .ctor is the runtime name of an instance constructor; it takes no parameters and returns
		// Void.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, ".ctor", "Void");
		// The overridden methods' handles are resolved last. Order among these lookups does not
		// matter once the class pointer is set, because each one reads only that pointer and its
		// own strings.
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "Attack_Attack", "Void", "Param");
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "Attack_HitStop", "Void", "Param");
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "Attack_Return", "Void", "Param");
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "ForceCancel", "Void");
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "Void");
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "Relive", "Void");
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr, false, "Weak", "Void");
	}
	/// <summary>
	/// Wraps a native object pointer that already exists without running any native constructor;
	/// the parameterless constructor below also goes through here after allocating.
	/// </summary>
	public Monster10507NormalActionGroup(System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Forwards Attack_Ready to native code. param may be null; Il2CppObjectBaseToPtr then yields a
	/// zero pointer, and native code receives a null Param.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26139, XrefRangeEnd = 26159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Ready(Param param = null)
	{
		// Throws if this wrapper holds no live native object. The returned pointer is discarded
		// here; the call is made only for its check, and the pointer is fetched again where it is
		// needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke reads arguments as an array of pointers, one per parameter; a
		// single stack slot holds the native pointer of param for the length of the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// Looks up the override of Attack_Ready for the object's actual native class, so a
		// subclass version runs instead of this class's. The native call does not throw into
		// managed code; any exception it raises comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Throws a managed exception wrapping the native one when intPtr is non-zero; when it is
		// zero the call finished normally and nothing more happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Attack_Go the same way as Attack_Ready, with its own handle and one Param slot; a
	/// null param reaches native code as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26159, XrefRangeEnd = 26163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Go(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The override is resolved on every call rather than cached, so the choice always follows
		// the object's current runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Attack_Attack with one Param argument, resolved virtually on the runtime class;
	/// param is passed as a native pointer, or zero when it is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26163, XrefRangeEnd = 26230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// intPtr2 holds the native return value; Attack_Attack returns Void, so it carries no
		// value worth reading.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Attack_HitStop with one Param argument through the virtual lookup, in the same
	/// order of steps: liveness check, argument slot, invoke, exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26230, XrefRangeEnd = 26233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Attack_Return with one Param argument through the virtual lookup; a native
	/// exception surfaces only after the native call has ended.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26233, XrefRangeEnd = 26234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnLateFixedUpdate, which takes no parameters, so the argument array passed to
	/// il2cpp_runtime_invoke is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26234, XrefRangeEnd = 26238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override is still resolved on the runtime class before the call, so a subclass's
		// OnLateFixedUpdate runs when one exists.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnLateUpdate with no arguments through the virtual lookup; the handle was found by
	/// name with a Void return and no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26238, XrefRangeEnd = 26258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards ForceCancel with no arguments through the virtual lookup; like every wrapper here
	/// it throws if the wrapped native object is gone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26258, XrefRangeEnd = 26272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Relive with no arguments, resolved on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26278, XrefRangeEnd = 26281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Weak with no arguments, resolved on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26297, XrefRangeEnd = 26299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards WeakReturn with no arguments, resolved on the object's runtime class; native
	/// exceptions are rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26299, XrefRangeEnd = 26302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native StandUpFormLieTime override and returns its float result.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a method returning a value type, il2cpp_runtime_invoke hands back a boxed object
		// rather than the raw value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the float inside the box, which is then read. This must
		// come after the exception check: if the native method threw, there is no boxed result to
		// read.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native StandUpFromDownTime override and returns its float result, read from the
	/// boxed return value in the same way as StandUpFormLieTime.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the float inside the boxed result; reached only when no native exception was
		// reported.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards OnIKGetPosUpdate as a non-virtual call: the stored handle is invoked directly, with
	/// no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26348, XrefRangeEnd = 26367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIKGetPosUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passing the handle straight to il2cpp_runtime_invoke means this class's native
		// OnIKGetPosUpdate runs whatever the object's runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIKGetPosUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnShootLaserUpdate directly to the native method, with no arguments and no override
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26367, XrefRangeEnd = 26368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShootLaserUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShootLaserUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards PlayFlySound directly to the native method, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26394, XrefRangeEnd = 26406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayFlySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFlySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards GetFlySoundSource directly with flySoundObj as its only argument; a null
	/// flySoundObj becomes a zero pointer, which native code receives as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26406, XrefRangeEnd = 26416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetFlySoundSource(CriSourceObjectRecovery flySoundObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot for the single CriSourceObjectRecovery argument, valid only while this
		// call runs.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flySoundObj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlySoundSource_Private_Void_CriSourceObjectRecovery_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards StopFlySound directly to the native method, with no arguments and no override
	/// lookup.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 26422, RefRangeEnd = 26424, XrefRangeStart = 26416, XrefRangeEnd = 26422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopFlySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopFlySound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards R8CreatBullet directly to the native method, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26424, XrefRangeEnd = 26463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void R8CreatBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R8CreatBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards ShootStart directly to the native method, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ShootStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards ShootStop directly to the native method, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ShootStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards ShootFunc directly to the native method, with no arguments; like the other direct
	/// calls it ignores any override on the runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 26524, RefRangeEnd = 26525, XrefRangeStart = 26463, XrefRangeEnd = 26524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootFunc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object of this class and runs its native constructor. The class pointer
	/// set by the static constructor must already be stored, which the static constructor
	/// guarantees before this runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster10507NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10507NormalActionGroup>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has allocated the object and the pointer constructor has
		// wrapped it; allocation alone leaves its fields at their zero defaults.
		IntPtr intPtr;
		// Runs the native .ctor on the new object so native field initialization takes place;
		// skipping it would leave a wrapped but uninitialized object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards _SetAttackParams_b__24_0 directly with par as its only argument; a null par becomes
	/// a zero pointer in the argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26619, XrefRangeEnd = 26626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__24_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Direct invoke with no override lookup; a reported native exception is rethrown on the
		// next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__24_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
