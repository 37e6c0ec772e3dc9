/*
 * Exposes the native Monster121202NormalActionGroup class from the SysaTec.Logic.dll runtime
 * assembly to managed code through IL2CPP interop. The static constructor first resolves the
 * native class pointer and initialises the class, then looks up each field and method handle by
 * name and keeps it in a static readonly field. Each wrapper method or getter passes its cached
 * handle and this object's native pointer to il2cpp_runtime_invoke, rethrows any native exception,
 * and for non-void results turns the returned pointer back into a managed value. Override wrappers
 * first resolve their target through the object's virtual table, so the most derived native body
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster121202NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Native field handles, filled once by the static constructor from exact native field names. A
	/// handle stays zero if the lookup finds no field of that name, so a rename on the native side
	/// must be matched here.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_SpecialSkill3_GetHit;
	private static readonly System.IntPtr NativeFieldInfoPtr__BossData;
	private static readonly System.IntPtr NativeFieldInfoPtr__CenterPos;
	private static readonly System.IntPtr NativeFieldInfoPtr__ChangeHPCD;
	private static readonly System.IntPtr NativeFieldInfoPtr__DisCheck;
	private static readonly System.IntPtr NativeFieldInfoPtr__DissolveTask;
	private static readonly System.IntPtr NativeFieldInfoPtr__HPChangeSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr__HPChangeTimer;
	private static readonly System.IntPtr NativeFieldInfoPtr__HideNames;
	private static readonly System.IntPtr NativeFieldInfoPtr__HideRenderers;
	private static readonly System.IntPtr NativeFieldInfoPtr__LightingAnims;
	private static readonly System.IntPtr NativeFieldInfoPtr__OnTheThroneTime;
	private static readonly System.IntPtr NativeFieldInfoPtr__R4BoomRadius;
	private static readonly System.IntPtr NativeFieldInfoPtr__R4Speed;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6AngleSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6BoomRadius;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6Bullet;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6Count;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6IncreaseDelayLimits;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6Pos;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6Speed;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6XLimits;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6YLimits;
	private static readonly System.IntPtr NativeFieldInfoPtr__R6ZLimits;
	private static readonly System.IntPtr NativeFieldInfoPtr__R8BigRadius;
	private static readonly System.IntPtr NativeFieldInfoPtr__R8ChargeTime;
	private static readonly System.IntPtr NativeFieldInfoPtr__R8DelayTime;
	private static readonly System.IntPtr NativeFieldInfoPtr__R8EndFrequence;
	private static readonly System.IntPtr NativeFieldInfoPtr__R8Gethit;
	private static readonly System.IntPtr NativeFieldInfoPtr__R8LittleRadius;
	private static readonly System.IntPtr NativeFieldInfoPtr__R8StartFrequence;
	private static readonly System.IntPtr NativeFieldInfoPtr__RayShoot;
	private static readonly System.IntPtr NativeFieldInfoPtr__SelfDecreaseHP;
	private static readonly System.IntPtr NativeFieldInfoPtr__ShootPoint;
	private static readonly System.IntPtr NativeFieldInfoPtr__ThroneTime;
	private static readonly System.IntPtr NativeFieldInfoPtr__Towers;
	/// <summary>
	/// The lookup string for this handle has a leading double underscore and a k__BackingField
	/// suffix, and it must match the native metadata name character for character.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr___Throne_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__m_Partner;
	private static readonly System.IntPtr NativeFieldInfoPtr_IsChangeToStage2;
	private static readonly System.IntPtr NativeFieldInfoPtr__DecreaseAlltime;
	private static readonly System.IntPtr NativeFieldInfoPtr__DecreaseTiemr;
	private static readonly System.IntPtr NativeFieldInfoPtr__OtherIncreaseHP;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_LaserEndPoint;
	/// <summary>
	/// Handle of the native parameterless instance constructor. The public constructor below uses
	/// it to run native initialisation on a freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the type. Every lookup below passes the class pointer stored
	/// on the first line, so that line has to come first; moving any lookup above it would search a
	/// zero class pointer.
	/// </summary>
	static Monster121202NormalActionGroup()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name, and
		// stores the pointer in the shared per-type store that the rest of the interop layer reads
		// for this type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster121202NormalActionGroup");
		// Makes the runtime run the native class's static initialisation now, so its statics are
		// ready before any wrapper below touches an instance or invokes a method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr);
		// Field handles are resolved by name alone; the type of the field plays no part in the
		// lookup.
		NativeFieldInfoPtr_IsChangeToStage2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "IsChangeToStage2");
		NativeFieldInfoPtr__DecreaseAlltime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_DecreaseAlltime");
		NativeFieldInfoPtr__DecreaseTiemr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_DecreaseTiemr");
		NativeFieldInfoPtr__OtherIncreaseHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_OtherIncreaseHP");
		NativeFieldInfoPtr_m_LaserEndPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "m_LaserEndPoint");
		// Method lookups pass false for the generic flag, then the method name and the return type
		// name. No parameter type names follow, so each lookup matches only an overload with no
		// parameters.
		NativeMethodInfoPtr_CreatThrone_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "CreatThrone", "Void");
		NativeMethodInfoPtr_CycloneCannon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "CycloneCannon", "Void");
		NativeMethodInfoPtr_DecreaseHPUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "DecreaseHPUpdate", "Void");
		NativeMethodInfoPtr_GetR8Point_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "GetR8Point", "Vector3");
		NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "OnLateFixedUpdate", "Void");
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "Void");
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R11", "Void");
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R12", "Void");
		NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R17", "Void");
		NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R18", "Void");
		NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R19", "Void");
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R1Down", "Void");
		NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R20", "Void");
		NativeMethodInfoPtr_R36_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R36", "Void");
		NativeMethodInfoPtr_R37_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R37", "Void");
		NativeMethodInfoPtr_R38_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R38", "Void");
		NativeMethodInfoPtr_R40_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R40", "Void");
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R4", "Void");
		NativeMethodInfoPtr_R6CreatBullet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R6CreatBullet", "Void");
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R7", "Void");
		NativeMethodInfoPtr_R8Gethit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "R8Gethit", "Void");
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "Weak", "Void");
		// A property getter is an ordinary method in native metadata, so it is found under its
		// get_-prefixed name with the property's return type, here Single for a float.
		NativeMethodInfoPtr_get__DisCheckSqr_Private_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "get__DisCheckSqr", "Single");
		NativeMethodInfoPtr_get__LaserEndPoint_Private_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, "get__LaserEndPoint", "Transform");
		// The remaining field handles are looked up after the method handles; only the class
		// pointer has to precede them, so this order has no effect on the results.
		NativeFieldInfoPtr_SpecialSkill3_GetHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "SpecialSkill3_GetHit");
		NativeFieldInfoPtr__BossData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_BossData");
		NativeFieldInfoPtr__CenterPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_CenterPos");
		NativeFieldInfoPtr__ChangeHPCD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_ChangeHPCD");
		NativeFieldInfoPtr__DisCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_DisCheck");
		NativeFieldInfoPtr__DissolveTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_DissolveTask");
		NativeFieldInfoPtr__HPChangeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_HPChangeSpeed");
		NativeFieldInfoPtr__HPChangeTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_HPChangeTimer");
		NativeFieldInfoPtr__HideNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_HideNames");
		NativeFieldInfoPtr__HideRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_HideRenderers");
		NativeFieldInfoPtr__LightingAnims = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_LightingAnims");
		NativeFieldInfoPtr__OnTheThroneTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_OnTheThroneTime");
		NativeFieldInfoPtr__R4BoomRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R4BoomRadius");
		NativeFieldInfoPtr__R4Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R4Speed");
		NativeFieldInfoPtr__R6AngleSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R6AngleSpeed");
		NativeFieldInfoPtr__R6BoomRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R6BoomRadius");
		NativeFieldInfoPtr__R6Bullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R6Bullet");
		NativeFieldInfoPtr__R6Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R6Count");
		NativeFieldInfoPtr__R6IncreaseDelayLimits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R6IncreaseDelayLimits");
		NativeFieldInfoPtr__R6Pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R6Pos");
		NativeFieldInfoPtr__R6Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R6Speed");
		NativeFieldInfoPtr__R6XLimits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R6XLimits");
		NativeFieldInfoPtr__R6YLimits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R6YLimits");
		NativeFieldInfoPtr__R6ZLimits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R6ZLimits");
		NativeFieldInfoPtr__R8BigRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R8BigRadius");
		NativeFieldInfoPtr__R8ChargeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R8ChargeTime");
		NativeFieldInfoPtr__R8DelayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R8DelayTime");
		NativeFieldInfoPtr__R8EndFrequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R8EndFrequence");
		NativeFieldInfoPtr__R8Gethit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R8Gethit");
		NativeFieldInfoPtr__R8LittleRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R8LittleRadius");
		NativeFieldInfoPtr__R8StartFrequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_R8StartFrequence");
		NativeFieldInfoPtr__RayShoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_RayShoot");
		NativeFieldInfoPtr__SelfDecreaseHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_SelfDecreaseHP");
		NativeFieldInfoPtr__ShootPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_ShootPoint");
		NativeFieldInfoPtr__ThroneTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_ThroneTime");
		NativeFieldInfoPtr__Towers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_Towers");
		NativeFieldInfoPtr___Throne_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "__Throne_k__BackingField");
		NativeFieldInfoPtr__m_Partner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "_m_Partner");
		// The constructor is found under the runtime's reserved constructor name. Unlike the
		// lookups above it is written with the short type names that the using directives allow.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Chains to the pointer-taking constructor with a fresh native object from il2cpp_object_new,
	/// which allocates the object without running any native constructor body. The body below then
	/// runs that constructor.
	/// </summary>
	public unsafe Monster121202NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke call; it stays zero when the
		// constructor finishes normally.
		IntPtr exc;
		// Null is passed as the argument array because the native constructor takes no parameters.
		// The call uses the handle directly instead of a virtual lookup, since constructors are
		// not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero native exception pointer into a managed throw, so a failing native
		// constructor surfaces as an exception from new instead of leaving a half-built object
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Method handles stored as nint, which is the same type as the IntPtr used for the field
	/// handles above; all are assigned by the static constructor before any wrapper can run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R12_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R17_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R18_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R19_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R20_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R36_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R37_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R38_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R40_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the native getter behind _DisCheckSqr; the property below invokes it directly
	/// with no virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get__DisCheckSqr_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_R6CreatBullet_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_R8Gethit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetR8Point_Public_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DecreaseHPUpdate_Private_Void_0;

	/// <summary>
	/// Handle for the native getter that returns a Transform; the _LaserEndPoint property wraps its
	/// result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get__LaserEndPoint_Private_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_CycloneCannon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreatThrone_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65117, XrefRangeEnd = 65122)]
	public unsafe override void R1Down()
	{
		// The return value is discarded; the conversion runs only for its own check on this,
		// before any native call is attempted.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for the native exception pointer, read right after the invoke returns.
		IntPtr intPtr = default(IntPtr);
		// A null argument array, since the native method takes no parameters.
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's actual native class, and the call then runs that body. The returned pointer is
		// unused because the method is void.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Raising before returning keeps a native failure from passing unnoticed to the caller of
		// R1Down.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65122, XrefRangeEnd = 65127)]
	public unsafe override void R4()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Same dispatch pattern as R1Down: the virtual table lookup happens on every call, not
		// once, so each call finds the body for whatever class the object has.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65127, XrefRangeEnd = 65132)]
	public unsafe override void R7()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Both conversions of this run on each call; the first one in the method body and this one
		// yield the same native pointer for one wrapper object.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65132, XrefRangeEnd = 65137)]
	public unsafe override void R11()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native return object is ignored here; only the exception slot is inspected
		// afterwards.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65137, XrefRangeEnd = 65142)]
	public unsafe override void R12()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invoking through the resolved virtual method, not the stored handle, lets a native
		// subclass's R12 replace this class's body.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R12_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65142, XrefRangeEnd = 65147)]
	public unsafe override void R17()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The argument pointer is cast to void** only to satisfy the invoke signature; its value
		// stays null.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R17_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65147, XrefRangeEnd = 65152)]
	public unsafe override void R18()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Follows the same invoke-then-raise order as the other void overrides; any native
		// exception stops the call before it returns to managed code.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R18_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65152, XrefRangeEnd = 65157)]
	public unsafe override void R19()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The stored handle names the method on this class, and the virtual lookup replaces it
		// with the override of the object's own class when one exists.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R19_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65157, XrefRangeEnd = 65162)]
	public unsafe override void R20()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// A zero native pointer for this would make the earlier check fail before this invoke is
		// reached.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R20_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65162, XrefRangeEnd = 65167)]
	public unsafe override void R36()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Exception checking must follow the invoke directly; skipping it would let a native
		// failure go unreported.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R36_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65167, XrefRangeEnd = 65177)]
	public unsafe override void R37()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Dispatches like the other overrides even though the native R37 body is larger; the
		// wrapper does not depend on what the body does.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R37_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65177, XrefRangeEnd = 65184)]
	public unsafe override void R38()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// No value flows back from R38; its effect is only what the native body does to the
		// object.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R38_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65184, XrefRangeEnd = 65189)]
	public unsafe override void R40()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// R40 is the last of the numbered overrides and is dispatched the same way as the others.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R40_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65189, XrefRangeEnd = 65195)]
	public unsafe override void OnLateFixedUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Called through the virtual table so that a derived native class's late fixed-step logic
		// runs in place of this one.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65195, XrefRangeEnd = 65215)]
	public unsafe override void OnLateUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Same dispatch and exception handling as OnLateFixedUpdate; the two differ only in the
		// handle they look up.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only float property backed by a native getter; each read performs a fresh native call,
	/// so the value is not cached on the managed side.
	/// </summary>
	public unsafe float _DisCheckSqr
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The getter is invoked directly with its handle and gets no virtual lookup, since it
			// is not an override.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__DisCheckSqr_Private_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Raising here comes before the unbox, because after a failure the returned pointer
			// would not refer to a boxed float.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed; il2cpp_object_unbox yields a pointer to the value inside
			// the box, and the dereference copies its four bytes into the managed return value. A
			// returned box holding 25f reads back as 25f.
			return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65356, RefRangeEnd = 65357, XrefRangeStart = 65310, XrefRangeEnd = 65356)]
	public unsafe void R6CreatBullet()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// A direct call with the stored handle: this wrapper does not route through the virtual
		// table, so whichever class the object has, the body on this class runs.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R6CreatBullet_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void R8Gethit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// R8Gethit is public natively and is invoked directly like the private wrappers, with no
		// parameters and no result.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_R8Gethit_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65357, XrefRangeEnd = 65363)]
	public unsafe Vector3 GetR8Point()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native Vector3 result is returned as a boxed value object, so it has to be unboxed
		// after the exception check.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetR8Point_Public_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the three floats of the unboxed Vector3 and copies them into a managed Vector3; a
		// native result of (1, 2, 3) comes back as (1, 2, 3).
		return *(Vector3*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65363, XrefRangeEnd = 65370)]
	public unsafe override void Weak()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Weak is an override, so unlike the direct wrappers around it, it resolves the target
		// through the object's virtual table.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65378, XrefRangeEnd = 65384)]
	public unsafe void DecreaseHPUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Invoked directly with no arguments; any native exception is raised on the next line.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreaseHPUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only Transform property with no managed backing store; every read goes back to the
	/// native getter.
	/// </summary>
	public unsafe Transform _LaserEndPoint
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 65396, RefRangeEnd = 65399, XrefRangeStart = 65384, XrefRangeEnd = 65396)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The getter returns a native object pointer, not a boxed value, so no unboxing is
			// needed.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__LaserEndPoint_Private_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; any other pointer goes to
			// Il2CppObjectPool.Get<Transform>, which supplies the managed Transform wrapper for
			// that native object.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65399, XrefRangeEnd = 65436)]
	public unsafe void CycloneCannon()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native CycloneCannon body on this object through its stored handle, bypassing
		// the virtual table.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CycloneCannon_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65463, RefRangeEnd = 65464, XrefRangeStart = 65436, XrefRangeEnd = 65463)]
	public unsafe void CreatThrone()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Direct invoke with the stored handle and no arguments; the native result is unused and
		// only the exception slot is checked.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatThrone_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
