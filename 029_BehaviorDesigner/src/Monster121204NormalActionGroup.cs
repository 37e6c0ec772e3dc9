/*
 * Wraps a native Il2Cpp class so managed code can call its methods through Il2CppInterop. The
 * static nint fields hold handles to native field and method descriptors, and each wrapper member
 * passes one of them to il2cpp_runtime_invoke. Every wrapper follows the same path. It confirms
 * that the wrapper is bound to a native object, resolves the method (looking up the runtime
 * override for virtual members), invokes it with no argument array, rethrows any native exception
 * as a managed one, and unboxes the result for members that return a value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Object = UnityEngine.Object;

public partial class Monster121204NormalActionGroup : MonsterActionGroupParent
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__BossData;
	/// <summary>
	/// Descriptors of native instance fields, one per field. A handle identifies the field inside
	/// the runtime class and does not hold its value, so reading or writing the field has to go
	/// through the runtime with this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__RightHand;
	private static readonly nint NativeFieldInfoPtr__LeftHand;
	private static readonly nint NativeFieldInfoPtr__Check;
	private static readonly nint NativeFieldInfoPtr__CheckTarget;
	private static readonly nint NativeFieldInfoPtr__P2;
	private static readonly nint NativeFieldInfoPtr__Bullets;
	private static readonly nint NativeFieldInfoPtr__ReverseMoveTotargetSwitch;
	private static readonly nint NativeFieldInfoPtr__FixedMoveTime2;
	private static readonly nint NativeFieldInfoPtr__MaxMoveDis2;
	private static readonly nint NativeFieldInfoPtr__CurrentTimeC;
	private static readonly nint NativeFieldInfoPtr__FixedTargetDis2;
	private static readonly nint NativeFieldInfoPtr__FarCanFixDistance;
	private static readonly nint NativeFieldInfoPtr__FixedMoveTime;
	private static readonly nint NativeFieldInfoPtr__MaxMoveDis;
	private static readonly nint NativeFieldInfoPtr__CurrentTime;
	private static readonly nint NativeFieldInfoPtr__FixedTargetDis;
	private static readonly nint NativeFieldInfoPtr__MoveToTargetSwitch;
	/// <summary>
	/// Descriptors of native methods. Each wrapper below passes its own handle to the runtime, so
	/// the pairing between a wrapper and its handle must stay exact, or a call lands on the wrong
	/// native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_P2_Private_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_P2_Private_set_Void_Boolean_0;
	/// <summary>
	/// These getters are virtual in the native class, so their handles name the base slot. The
	/// wrappers resolve them against the actual object before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R20_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R21_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R22_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R23_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_R24_Public_Virtual_Void_0;
	/// <summary>
	/// The native signatures take a Param argument. Their handles are kept here in the same way as
	/// the parameterless ones.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Boolean_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_R4Skill_Private_Void_Single_0;
	/// <summary>
	/// The handle names end with the native return and parameter types, so methods that share a
	/// name but differ in parameters get distinct handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CircleLightning_Private_Void_ActionType_Vector3_Single_DamageSourceType_Single_Int32_Single_Boolean_Single_0;
	private static readonly nint NativeMethodInfoPtr_ConstantLightning_Private_Void_ActionType_Vector3_Vector3_Single_DamageSourceType_Single_0;
	private static readonly nint NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartFixedMoveToTarget_Private_Void_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Descriptors for private native methods, kept under the exact names the runtime reports. Use
	/// those names as written when matching a handle to its method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_0_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_22_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_1_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_23_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_2_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_24_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_3_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_25_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_4_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_26_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_5_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_27_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_6_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_28_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_7_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_29_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_8_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_30_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_9_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_31_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_10_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_32_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_11_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_33_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_12_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_13_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_14_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_34_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_15_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_16_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_17_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_18_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_19_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_20_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_21_Private_Void_Param_0;
	private static readonly nint NativeMethodInfoPtr__OnLateUpdate_b__42_0_Private_Void_Monster_Player_0;

	// Properties
	public unsafe bool P2 { [CallerCount(0)] get {
			// Checks up front that this wrapper is bound to a native object, so a call on an
			// unbound wrapper fails here rather than inside the native invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Invokes the getter handle directly with no virtual lookup, and passes null because
			// the getter takes no arguments. The runtime returns the result as a boxed object
			// pointer.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P2_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc means the native call threw. Raising it here stops execution before
			// the unbox below, which would otherwise read from a result that is not valid.
			if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native boxed value and reads it as a bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		} }

	/// <summary>
	/// Unlike P2, this getter is resolved through the object's virtual table, so the runtime
	/// override for the object's actual class is the one that runs.
	/// </summary>
	public unsafe override float _BeExcuteAnimTime { [CallerCount(0)] get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method maps the base descriptor to the implementation for
			// this object's runtime class, and that implementation is then invoked with no
			// arguments.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a float. If the native type were different, this read
			// would give a wrong value without raising any error.
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		} }

	/// <summary>
	/// Follows the same resolve, invoke, check and unbox sequence as _BeExcuteAnimTime, using its
	/// own descriptor.
	/// </summary>
	public unsafe override float _BeExcuteReturnTime { [CallerCount(0)] get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		} }

	/// <summary>
	/// The CallerCount and CachedScanResults attributes carry metadata for Il2CppInterop tooling.
	/// They do not change what the body does.
	/// </summary>
	public unsafe override bool ValidateLevelId { [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65879, XrefRangeEnd = 65883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Resolves the virtual getter against this object and invokes it. The boxed bool
			// result is read only after the exception check.
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			if (exc != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
		} }

	/// <summary>
	/// Every void wrapper from here on has the same shape. The result pointer from
	/// il2cpp_runtime_invoke is ignored, and only the exception slot is inspected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65883, XrefRangeEnd = 65905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero, and the out parameter lets the runtime write a native exception
		// pointer into it.
		var exc = IntPtr.Zero;
		// Resolves Enter through the object's virtual table, so a native subclass override runs
		// instead of the base method, then invokes it without arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception as a managed one, so callers see failures as ordinary
		// exceptions.
		if (exc != (IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native Exit override in the same way as Enter, with its own descriptor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65905, XrefRangeEnd = 65906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = IntPtr.Zero;
		// The virtual lookup happens on every call and is not cached, so the wrapper always
		// follows the object's current runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native R1Down override through a virtual lookup. It takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65906, XrefRangeEnd = 65911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = IntPtr.Zero;
		// Only the descriptor passed to il2cpp_object_get_virtual_method differs from the other
		// void wrappers. Swapping descriptors between wrappers would silently call the wrong
		// native method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native R2Down override through a virtual lookup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65911, XrefRangeEnd = 65916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native R4 override. The wrapper adds no logic beyond resolving, invoking and
	/// rethrowing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65916, XrefRangeEnd = 65921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native R5 override through the same virtual dispatch path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65921, XrefRangeEnd = 65926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native R6 override through the same virtual dispatch path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65926, XrefRangeEnd = 65931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native R7 override through the same virtual dispatch path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65931, XrefRangeEnd = 65936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native R9 override through the same virtual dispatch path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65936, XrefRangeEnd = 65941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native R11 override through the same virtual dispatch path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65941, XrefRangeEnd = 65946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native R12 override, using the same resolve, invoke and rethrow steps as the other
	/// parameterless void wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65946, XrefRangeEnd = 65955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void R12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any native exception from R12 is rethrown here as a managed exception, after which the
		// method returns.
		if (exc != (IntPtr)0) Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
