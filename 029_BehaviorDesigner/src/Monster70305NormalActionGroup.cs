/*
 * Gives managed code a handle on a native IL2CPP class named Monster70305NormalActionGroup, loaded
 * from SysaTec.Logic.dll. The static constructor resolves the class pointer once, then fills the
 * static nint slots with native field and method descriptors. Each wrapper method below reads one
 * of those slots and passes it to il2cpp_runtime_invoke along with this instance's native pointer.
 * C# runs the static constructor before any instance is built or any static slot is read, so the
 * wrappers see the slots already filled. Every wrapper follows the same steps: convert this to a
 * native pointer, pack the arguments into a pointer array, invoke, then surface any native
 * exception as a managed one.
 */
using DevelopDebug;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using SysaTec;
using SysaTec.Tasks;
using UnityEngine;

public partial class Monster70305NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Native field descriptors, looked up by field name in the static constructor. Being static
	/// readonly, each is zero until that constructor assigns it and cannot change afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Areas;
	private static readonly nint NativeFieldInfoPtr__ChangeTran;
	private static readonly nint NativeFieldInfoPtr__Effect;
	private static readonly nint NativeFieldInfoPtr__Effect2;
	private static readonly nint NativeFieldInfoPtr__EffectScan;
	private static readonly nint NativeFieldInfoPtr__PunctureStart;
	private static readonly nint NativeFieldInfoPtr__PunctureTime;
	private static readonly nint NativeFieldInfoPtr__ScanSpeed;
	private static readonly nint NativeFieldInfoPtr__ScanStart;
	private static readonly nint NativeFieldInfoPtr__ScanStartRadius;
	private static readonly nint NativeFieldInfoPtr__ScanTime;
	/// <summary>
	/// Native method descriptors, looked up by numeric token in the static constructor. The
	/// wrappers below pass one of these to il2cpp_runtime_invoke to select the native method that
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__22_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__22_1_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__21_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__21_1_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__21_2_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__21_3_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__21_4_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_CreatFlyBullet_Private_Void_Vector3_Vector3_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_CreatLaser_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FindTaregetPoint_Private_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_NecroSkill_Private_Void_Transform_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RoarEffect_Private_Void_Single_Single_Transform_0;
	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
	private static readonly nint NativeMethodInfoPtr_Shoot_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SkillFlash_Private_Void_Single_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_TenacityBrokenGetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_0;
	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
	/// <summary>
	/// Runs the native ReseleaseEffect on this instance; it takes no arguments and returns nothing.
	/// </summary>
	public unsafe void ReseleaseEffect()
	{
		// The result is discarded here; the same conversion is done again to supply the instance
		// argument on the invoke line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Filled by the invoke with the native exception pointer if the call raised one.
		System.IntPtr exception;
		// A null argument array is what il2cpp_runtime_invoke receives for a native method with no
		// parameters.
		System.IntPtr* args = null;
		// Runs synchronously, so any effect of the native method has happened by the time this
		// line returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the invoke reported an exception, this converts it into a managed throw; otherwise
		// execution falls through and the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native CreatLaser on this instance with no arguments, using the same
	/// invoke-then-check steps as ReseleaseEffect.
	/// </summary>
	public unsafe void CreatLaser()
	{
		// Conversion result unused; the invoke converts this again for its instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// No parameters, so no argument buffer is allocated.
		System.IntPtr* args = null;
		// Reads the CreatLaser descriptor, which the static constructor has already filled before
		// this instance could exist.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatLaser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Surfaces a native failure as a managed exception before the wrapper returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Shoot on this instance; like the two wrappers above, it has no arguments and
	/// no result.
	/// </summary>
	public unsafe void Shoot()
	{
		// Result discarded; converted again on the invoke line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// Null because Shoot takes no parameters.
		System.IntPtr* args = null;
		// Invokes Shoot through the descriptor fetched by token in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows any native exception from Shoot as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a new object in two steps. First, il2cpp_object_new allocates a native instance of
	/// the class resolved in the static constructor, and the pointer-taking constructor wraps it.
	/// Then the invoke runs the native parameterless constructor on that instance. Without the
	/// invoke, the native constructor body would never run on the new object.
	/// </summary>
	public unsafe Monster70305NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		System.IntPtr exception;
		// The native constructor takes no arguments.
		System.IntPtr* args = null;
		// By this point the chained constructor has bound the wrapper to the freshly allocated
		// native object, so this resolves to that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor fails, the managed constructor throws, and the caller never
		// receives the half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native _SetAttackParams_b__21_0 with one Param argument, passing the argument's
	/// native pointer through a one-slot buffer on the stack.
	/// </summary>
	public unsafe void _SetAttackParams_b__21_0(Param p)
	{
		// Result discarded; this is converted again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// One slot, because the native method takes exactly one reference argument. The stack
		// buffer lives until the wrapper returns, which is after the synchronous invoke has
		// finished reading it.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
		// The instance goes in as a separate parameter; the buffer holds only the Param pointer.
		// Unlike the instance, the argument is converted with the plain Il2CppObjectBaseToPtr
		// rather than the NotNull variant.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__21_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Rethrows a native failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument pattern as _SetAttackParams_b__21_0, but it targets the
	/// _SetAttackParams_b__21_1 descriptor.
	/// </summary>
	public unsafe void _SetAttackParams_b__21_1(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// Holds the native pointer of p, which the invoke reads as its only argument.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
		// Invokes the _b__21_1 descriptor on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__21_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards par to the native _SetAttackParams_b__21_2; only the descriptor differs from the
	/// neighbouring wrappers.
	/// </summary>
	public unsafe void _SetAttackParams_b__21_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// Single-entry argument array for the one Param parameter.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Invokes the _b__21_2 descriptor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__21_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards par to the native _SetAttackParams_b__21_3.
	/// </summary>
	public unsafe void _SetAttackParams_b__21_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// One pointer slot, matching the single parameter.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Invokes the _b__21_3 descriptor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__21_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards par to the native _SetAttackParams_b__21_4, the last of the five
	/// _SetAttackParams_b__21 wrappers.
	/// </summary>
	public unsafe void _SetAttackParams_b__21_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// Same one-slot stack buffer as the other single-argument wrappers.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Invokes the _b__21_4 descriptor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__21_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Attack_b__22_0, using the same one-argument steps as the
	/// _SetAttackParams wrappers.
	/// </summary>
	public unsafe void _Attack_Attack_b__22_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// Stack slot for par's native pointer.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Invokes the _b__22_0 descriptor on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__22_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards par to the native _Attack_Attack_b__22_1.
	/// </summary>
	public unsafe void _Attack_Attack_b__22_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// Stack slot for par's native pointer.
		System.IntPtr* intPtr = stackalloc System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Invokes the _b__22_1 descriptor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__22_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every static descriptor slot that the
	/// wrappers and constructor read.
	/// </summary>
	static Monster70305NormalActionGroup()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name. Every
		// lookup below takes this pointer, so this line must come first.
		Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster70305NormalActionGroup");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr__Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "_Effect");
		NativeFieldInfoPtr__Effect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "_Effect2");
		NativeFieldInfoPtr__ScanSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "_ScanSpeed");
		NativeFieldInfoPtr__ScanStartRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "_ScanStartRadius");
		NativeFieldInfoPtr__ScanStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "_ScanStart");
		NativeFieldInfoPtr__EffectScan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "_EffectScan");
		NativeFieldInfoPtr__ScanTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "_ScanTime");
		NativeFieldInfoPtr__PunctureStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "_PunctureStart");
		NativeFieldInfoPtr__PunctureTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "_PunctureTime");
		NativeFieldInfoPtr__ChangeTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "_ChangeTran");
		NativeFieldInfoPtr__Areas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, "_Areas");
		// Methods are resolved by numeric token rather than by name, so these lookups do not
		// depend on method names or on picking between overloads.
		NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671569);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671570);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671571);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671572);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671573);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671574);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671575);
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671576);
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671577);
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671578);
		// SetAttackParams takes an ActionType argument; its descriptor is kept apart from the five
		// _SetAttackParams_b__21 descriptors filled further down.
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671579);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671580);
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671581);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671582);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671583);
		// The Hurt descriptor names a Nullable Vector3 among its parameter types, as part of its
		// slot name.
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671584);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671585);
		NativeMethodInfoPtr_TenacityBrokenGetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671586);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671587);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671588);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671589);
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671590);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671591);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671592);
		NativeMethodInfoPtr_RoarEffect_Private_Void_Single_Single_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671593);
		// Descriptor read by the ReseleaseEffect wrapper.
		NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671594);
		// Descriptor read by the CreatLaser wrapper.
		NativeMethodInfoPtr_CreatLaser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671595);
		NativeMethodInfoPtr_FindTaregetPoint_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671596);
		NativeMethodInfoPtr_CreatFlyBullet_Private_Void_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671597);
		// Descriptor read by the Shoot wrapper.
		NativeMethodInfoPtr_Shoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671598);
		NativeMethodInfoPtr_SkillFlash_Private_Void_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671599);
		NativeMethodInfoPtr_NecroSkill_Private_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671600);
		// Descriptor read by the public constructor after allocation. It is already filled when
		// that constructor runs, because this static constructor completes first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671601);
		// Descriptors for the five _SetAttackParams_b__21 wrappers, one per wrapper in index order
		// 0 through 4.
		NativeMethodInfoPtr__SetAttackParams_b__21_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671602);
		NativeMethodInfoPtr__SetAttackParams_b__21_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671603);
		NativeMethodInfoPtr__SetAttackParams_b__21_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671604);
		NativeMethodInfoPtr__SetAttackParams_b__21_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671605);
		NativeMethodInfoPtr__SetAttackParams_b__21_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671606);
		// Descriptors for the two _Attack_Attack_b__22 wrappers, indices 0 and 1.
		NativeMethodInfoPtr__Attack_Attack_b__22_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671607);
		NativeMethodInfoPtr__Attack_Attack_b__22_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster70305NormalActionGroup>.NativeClassPtr, 100671608);
	}
}
