/*
 * Exposes a native IL2CPP monster action class to managed code by forwarding each call into the
 * native runtime. Each member follows the same path: it checks that the wrapper has a native
 * object, builds an argument array of native pointers, and calls il2cpp_runtime_invoke with a
 * cached method-info pointer. It then turns any native exception into a managed one and, for float
 * results, unboxes the returned object. Members marked override first resolve the implementation
 * for the object's actual native class, so a native subclass's version runs; FixedMove calls its
 * method pointer directly. No managed state is kept besides the static method-info pointers the
 * members share.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using SysaTec;
using UnityEngine;

public partial class Monster40006NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Method-info pointers used as native method identifiers; the shown code only reads them, so
	/// each must already hold a valid handle before the matching wrapper is called, or the invoke
	/// below has no method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__33_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__33_1_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__33_2_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__33_3_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__33_4_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__32_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__32_1_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__32_2_Private_Void_Param_0;
	/// <summary>
	/// The pointers down to StartFixedMoveToTarget name native lambda bodies and the constructor,
	/// and no wrapper in this class reads them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Dead_b__42_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Enter_b__11_0_Private_Void_PlayerActionCurveData_Object_0;
	private static readonly nint NativeMethodInfoPtr__NecroSkillAction1_b__69_0_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__NecroSkillAction2_b__70_0_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__NecroSkillAction3_b__71_0_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__NecroSkillAction4_b__72_0_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__NecroSkillAction5_b__73_0_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__NecroSkillAction6_b__74_0_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__NecroSkillAction7_b__75_0_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__NecroSkillAction8_b__76_0_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__NecroSkillAction9_b__77_0_Private_Void_GameObject_Object_0;
	private static readonly nint NativeMethodInfoPtr__StartFixedMoveToTarget_b__65_0_Private_Void_Param_0;
	/// <summary>
	/// The pointers from here on are read by the wrappers below, one per wrapper; renaming or
	/// reordering them has no effect, but pairing a wrapper with the wrong pointer would invoke the
	/// wrong native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedMove2_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R17_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R20_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R21_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
	/// <summary>
	/// Forwards to the native R13 with no arguments; the R13 to R21 wrappers below differ only in
	/// which method-info pointer they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90674, XrefRangeEnd = 90679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R13()
	{
		// Throws when the wrapper holds no native object, so no native call is attempted on a null
		// instance; the returned pointer is discarded and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A parameterless native method takes no argument array, so a null pointer is passed
		// instead of an empty buffer.
		nint* args = null;
		// il2cpp_object_get_virtual_method maps the declared method onto the override of the
		// object's runtime class before the call, which gives the native call normal virtual
		// dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any exception thrown on the native side comes back in the out pointer rather than
		// unwinding into managed code; this line rethrows it as a managed exception when that
		// pointer is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as R13, bound to the R14 pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90679, XrefRangeEnd = 90684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, bound to the R15 pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90684, XrefRangeEnd = 90689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, bound to the R16 pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90689, XrefRangeEnd = 90694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, bound to the R17 pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90694, XrefRangeEnd = 90699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, bound to the R20 pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90699, XrefRangeEnd = 90704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R20_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern, bound to the R21 pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90704, XrefRangeEnd = 90709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R21_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one Param to the native Attack_Ready; the default null is passed on as a null
	/// native pointer rather than being rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90716, XrefRangeEnd = 90724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Ready(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One stack slot holds the native pointer of param; il2cpp_runtime_invoke reads arguments
		// from this array in declaration order, so its size must match the native signature.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The stack slot is only valid during this call, and the native side receives the pointer,
		// not a copy of the managed wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument forwarding as Attack_Ready, bound to the Attack_Go pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90724, XrefRangeEnd = 90744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Go(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument forwarding, bound to the Attack_Attack pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90744, XrefRangeEnd = 90788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument forwarding, bound to the Attack_HitStop pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90788, XrefRangeEnd = 90796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument forwarding, bound to the Attack_Return pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90796, XrefRangeEnd = 90797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the per-frame late update to the native override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90797, XrefRangeEnd = 90821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards ForceCancel to the native override; any native failure surfaces as a managed
	/// exception after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90821, XrefRangeEnd = 90822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Relive to the native override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90828, XrefRangeEnd = 90829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Weak to the native override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90863, XrefRangeEnd = 90864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards WeakReturn to the native override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90864, XrefRangeEnd = 90867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only float whose value comes from the native getter each time it is read; nothing is
	/// cached on the managed side.
	/// </summary>
	public unsafe override float _BeExcuteAnimTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed native object
			// rather than the raw float.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
			// 4-byte float; if the native getter returns 1.5, that address holds 1.5 and the
			// property returns 1.5.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same unboxing path as _BeExcuteAnimTime, bound to the _BeExcuteReturnTime getter pointer.
	/// </summary>
	public unsafe override float _BeExcuteReturnTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a float from the native StandUpFormLieTime override, unboxed the same way as the
	/// properties above.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a float from the native StandUpFromDownTime override through the same unboxing path.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual wrapper: unlike the members above it does not look up an override, so the exact
	/// native method named by the pointer runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90916, RefRangeEnd = 90917, XrefRangeStart = 90899, XrefRangeEnd = 90916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// The method-info pointer goes straight to il2cpp_runtime_invoke with no virtual lookup,
		// and the instance pointer is again checked for null before the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
