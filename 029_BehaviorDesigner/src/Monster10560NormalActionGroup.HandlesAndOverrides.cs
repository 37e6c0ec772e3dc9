/*
 * Forwards a set of overridable hooks on Monster10560NormalActionGroup from managed code into the
 * native runtime object this wrapper stands for. The static handles at the top are opaque native
 * identifiers for the type's fields and methods. Being static readonly, they can only be set
 * during type initialization, which the runtime completes before any method here reads them. Every
 * override shown follows the same sequence: get the native pointer for this, resolve the method on
 * the object's real native class, invoke it with no arguments, then rethrow any native exception
 * as a managed one. No managed state is kept between calls; all behaviour and data live on the
 * native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using SysaTec.Tasks;
using UnityEngine;

public partial class Monster10560NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Native field handles, one per field of the wrapped object; the methods shown never read
	/// them, so they matter only to accessors that take a field handle and an object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LeftGunPoint;
	private static readonly nint NativeFieldInfoPtr__RightGunPoint;
	private static readonly nint NativeFieldInfoPtr__LeftChargePoint;
	private static readonly nint NativeFieldInfoPtr__RighChargePoint;
	private static readonly nint NativeFieldInfoPtr__RuntimeData;
	private static readonly nint NativeFieldInfoPtr__ReverseMoveTotargetSwitch;
	private static readonly nint NativeFieldInfoPtr__ClearCrossFade;
	private static readonly nint NativeFieldInfoPtr__MoveSwitch;
	private static readonly nint NativeFieldInfoPtr__AttackEffectPoint;
	private static readonly nint NativeFieldInfoPtr__LeftCalfPoint;
	private static readonly nint NativeFieldInfoPtr__LeftThighPoint;
	private static readonly nint NativeFieldInfoPtr__RightCalfPoint;
	private static readonly nint NativeFieldInfoPtr__RightThighPoint;
	private static readonly nint NativeFieldInfoPtr__FixedMoveTime2;
	private static readonly nint NativeFieldInfoPtr__MaxMoveDis2;
	private static readonly nint NativeFieldInfoPtr__CurrentTimeC;
	private static readonly nint NativeFieldInfoPtr__FixedTargetDis2;
	private static readonly nint NativeFieldInfoPtr__FarCanFixDistance;
	/// <summary>
	/// Native method handles. Under the interop naming scheme each suffix spells out visibility,
	/// virtual or not, return type and parameter types. For example, GetHit returns Single and
	/// takes Vector3, Vector3, Transform, Single, Single. A caller must build an argument array
	/// matching that native signature.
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
	private static readonly nint NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R17_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R18_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R19_Public_Virtual_Void_0;
	/// <summary>
	/// From this handle on, several methods take arguments such as ActionType or Param, so invoking
	/// them needs a real argument array rather than the null used by the parameterless overrides
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	/// <summary>
	/// Hurt takes a Nullable of Vector3 and returns Boolean, so a call through this handle would
	/// have to unbox the native return value rather than discard it as the void overrides do.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
	private static readonly nint NativeMethodInfoPtr_PlayDefaultDeadEffect_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_ChagreAllStay_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChagreAllOpen_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChagreAllClose_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SpineFireCharge_Private_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_LeftFootFireCharge_Private_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_RightFootFireCharge_Private_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_LGunSwitchON_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LGunON_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LGunOFF_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RGunSwitchStay_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RGunON_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RGunOFF_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShootMissileMKII_Private_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_RevrseStartFixedMoveToTarget_Private_Void_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles whose names tie them to Attack_Ready, Attack_Attack and Dead. Like every handle
	/// here, they are treated only as opaque pointers passed to the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_13_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_1_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_2_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_3_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_4_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_5_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_6_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_7_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_8_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_9_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_10_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_11_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__30_12_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__32_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__32_1_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__32_2_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__32_12_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Dead_b__40_0_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__Dead_b__40_2_Private_Void_GameObject_Object_0;

	/// <summary>
	/// These two attributes are metadata read by the interop layer's tooling. They do not change
	/// what Enter does when called.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29711, XrefRangeEnd = 29724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// Converts this to its native pointer and discards the result. It serves only as an
		// up-front check that a native object exists, so a failure is raised before any native
		// call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Receives a native exception pointer from the invoke. It stays zero when the native
		// method returns normally.
		nint exc = default(nint);
		// Null argument array, because the native Enter takes no parameters; passing a non-null
		// array here would not match the signature.
		nint* intPtr4 = null;
		// il2cpp_object_get_virtual_method looks up the override on the object's actual native
		// class rather than using the handle directly. If the native object is a subclass that
		// overrides Enter, its version runs. The returned value is a raw pointer and is not used,
		// since Enter is void.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		// When exc is non-zero, this wraps the native exception and throws it in managed code, so
		// a native failure surfaces in the caller after the invoke has already returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exit uses the same five steps as Enter, differing only in the method handle. Call order
	/// between Enter and Exit, if any, is enforced by the native side, not by these wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29724, XrefRangeEnd = 29726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// Virtual lookup again: the Exit that runs is whichever one the native object's class
		// provides. A null argument list matches its parameterless signature.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		// Any exception thrown inside the native Exit is rethrown here as a managed exception.
		// Code after a call to Exit therefore does not run when the native side fails.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R1Down forwards to the native method of the same name. It has the same null check, virtual
	/// resolution, empty argument list and exception rethrow as Enter.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29726, XrefRangeEnd = 29731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// The R1Down handle is resolved against this object's native class on every call. The
		// lookup result is not cached, so each invocation pays for the resolution.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R2Down is another parameterless, void native hook forwarded the same way. Only the method
	/// handle differs from R1Down.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29731, XrefRangeEnd = 29736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// Invokes the resolved R2Down with no arguments. The pointer returned by
		// il2cpp_runtime_invoke carries no value for a void method.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R4 is forwarded to native code with the same pattern. Its handle is the R4 entry declared
	/// above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29736, XrefRangeEnd = 29741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// Resolution through il2cpp_object_get_virtual_method means a native override of R4 in a
		// derived class takes precedence over this class's own native body.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R5 is a parameterless native hook. The managed side does nothing beyond locating and
	/// invoking it, and surfacing any exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29741, XrefRangeEnd = 29746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// The R5 handle plus this object's pointer select the concrete native method. The null
		// intPtr4 supplies its empty argument list.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R6 follows the same forwarding sequence. A null native object makes the first conversion
	/// throw before the invoke runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29746, XrefRangeEnd = 29751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// Invokes R6 on the native object. Any native exception is captured in exc rather than
		// escaping directly.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R7 is forwarded unchanged to the native method of the same name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29751, XrefRangeEnd = 29756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// Same virtual lookup and invoke as the previous hooks, with the R7 handle.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R8 is a parameterless native hook, forwarded with the same checks.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29756, XrefRangeEnd = 29761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// The R8 call goes through the object's native class, so overriding behaviour is decided
		// natively, not by managed inheritance.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R9 is forwarded to native code. Nothing is computed or stored on the managed side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29761, XrefRangeEnd = 29766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// Resolves and invokes R9 with an empty argument list. The next line turns a non-zero exc
		// into a thrown managed exception.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R10 uses the same bridge. Its handle is the R10 entry in the handle list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29766, XrefRangeEnd = 29771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// R10 is looked up on the object's real class each time and invoked without arguments.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R11 is a parameterless, void native hook forwarded in the same way.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29771, XrefRangeEnd = 29776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// Invokes R11. A native exception is reported only through exc, which the following line
		// checks.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R12 is forwarded to the native method of the same name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29776, XrefRangeEnd = 29781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// The R12 handle is resolved virtually on this object and invoked with no arguments.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R13 follows the same four-step forwarding pattern as the hooks before it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29781, XrefRangeEnd = 29786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// Invokes R13 on the native object, with native exceptions captured in exc.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R14 is forwarded to native code without any managed-side logic.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29786, XrefRangeEnd = 29791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// Virtual resolution of R14 on the object's native class, then an invoke with a null
		// argument array.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R15 completes this run of forwarded hooks. Its shape is identical to Enter, apart from the
	/// handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29791, XrefRangeEnd = 29796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr4 = null;
		// Resolves R15 on the native object and invokes it. As with every override here, the
		// returned pointer is not read because the method is void.
		nint intPtr6 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Monster10560NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr4, out exc);
		// Rethrows a native R15 failure as a managed exception. Callers see it as an ordinary
		// thrown exception at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
