/*
 * Wraps the native Monster30202NormalActionGroup, a MonsterActionGroupParent, so managed code can
 * call its methods and reach its fields. The static constructor finds the native class and
 * resolves the field and method handles, and every member depends on those being set first.
 * Overrides such as Enter, the R methods, Attack_Ready through Attack_Return and Move look up the
 * object's own implementation with il2cpp_object_get_virtual_method before invoking. HookBullet,
 * FixedMove and the Param callbacks are invoked by their exact handle. Field properties read and
 * write native memory at each field's offset, and any native exception is rethrown after each
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

public partial class Monster30202NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Handles for the instance fields behind the properties at the end of the class. Each is
	/// turned into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TripleAction;

	private static readonly nint NativeFieldInfoPtr__FirePoint;

	private static readonly nint NativeFieldInfoPtr__Skill1Point;

	private static readonly nint NativeFieldInfoPtr__TestCombo;

	private static readonly nint NativeFieldInfoPtr__MoveSwitch;

	private static readonly nint NativeFieldInfoPtr__EnemyData;

	private static readonly nint NativeFieldInfoPtr__SmokeCenter;

	/// <summary>
	/// This handle is for a static field, so _SmokeSpeed reads it with a static value fetch rather
	/// than by adding an offset to the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SmokeSpeed;

	private static readonly nint NativeFieldInfoPtr__IsRoll;

	private static readonly nint NativeFieldInfoPtr__Elite;

	private static readonly nint NativeFieldInfoPtr__HookPoint;

	private static readonly nint NativeFieldInfoPtr__BuffEffect;

	private static readonly nint NativeFieldInfoPtr__FixedMoveForward;

	private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;

	/// <summary>
	/// Handles for the virtual methods. Each names the declared method, and the wrapper resolves
	/// the override for the object's actual class before calling.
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

	private static readonly nint NativeMethodInfoPtr_R22_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R19_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R20_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_R21_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_Move_Public_Virtual_Void_0;

	/// <summary>
	/// Handles for private native methods. Their wrappers invoke them as they are, since a private
	/// method is not looked up virtually.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HookBullet_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dush_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_CreateDarts_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnBuffRemove_Public_Virtual_Void_BuffID_0;

	private static readonly nint NativeMethodInfoPtr_OnBuffAdd_Public_Virtual_Void_BuffID_0;

	private static readonly nint NativeMethodInfoPtr_Foot8_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the single-Param callback methods. Each is an instance method of this class and
	/// is invoked directly on this object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__R19_b__32_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__R19_b__32_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_2_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_3_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_4_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_5_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_6_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_7_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_8_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_9_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_10_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_11_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_12_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__36_13_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Ready_b__37_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__38_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__38_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__38_2_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Go_b__38_3_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__39_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__39_1_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Attack_Return_b__40_0_Private_Void_Param_0;

	private static readonly nint NativeMethodInfoPtr__Foot8_b__61_0_Private_Void_Param_0;

	/// <summary>
	/// Looks up the override of Enter for this object's runtime class and invokes it with no
	/// arguments. A native exception comes back as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77880, XrefRangeEnd = 77931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// The result is thrown away. It throws before the lookup if the wrapper has no live native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolving the virtual method first means a native subclass's override runs, just as it
		// would for a native caller of Enter. Invoking the handle directly would always run this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Without this check, a native failure would pass silently and the caller would continue
		// as if Enter had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch as Enter: no arguments, virtual lookup on this object, and any exception
	/// rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Relays R1Down to the native implementation chosen for this object's class. The managed body
	/// adds nothing of its own, so behaviour changes belong on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77931, XrefRangeEnd = 77936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument virtual relay as R1Down, against the R2Down handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77936, XrefRangeEnd = 77940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R4 through R21, and R22, share one shape: check the wrapper, resolve the override from its
	/// handle, invoke with no arguments, rethrow. Only the handle differs, so a copied wrapper must
	/// have its handle changed too, or it would run the wrong native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77940, XrefRangeEnd = 77944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77944, XrefRangeEnd = 77948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77948, XrefRangeEnd = 77952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77952, XrefRangeEnd = 77956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77956, XrefRangeEnd = 77960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77960, XrefRangeEnd = 77964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77964, XrefRangeEnd = 77969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77969, XrefRangeEnd = 77974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77974, XrefRangeEnd = 77979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77979, XrefRangeEnd = 77984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77984, XrefRangeEnd = 77989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77989, XrefRangeEnd = 77993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77993, XrefRangeEnd = 77997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77997, XrefRangeEnd = 78001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78001, XrefRangeEnd = 78005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// R22 sits between R18 and R19 here and in the static constructor. Methods are matched by
	/// handle, not by position, so this order has no effect on which body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78005, XrefRangeEnd = 78010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R22_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78010, XrefRangeEnd = 78032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R19_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78032, XrefRangeEnd = 78037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R20_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78037, XrefRangeEnd = 78042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes param as the single argument. With the default null, slot 0 holds zero and the native
	/// method receives null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78146, XrefRangeEnd = 78162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Ready(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, matching the single Param parameter.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc;
		// Virtual lookup as in Enter, this time with the one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument virtual call as Attack_Ready, against the Attack_Go handle. Omitting
	/// param sends null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78162, XrefRangeEnd = 78182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Go(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern for Attack_Attack. The param object is passed by pointer, so changes the native
	/// method makes to it are visible through the caller's wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78182, XrefRangeEnd = 78252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern for Attack_Return, with null sent when param is left out.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78252, XrefRangeEnd = 78265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method as protected, but this override is reachable from
	/// managed code and still goes through the virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78265, XrefRangeEnd = 78267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument virtual relay for ForceCancel, with any native exception rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78267, XrefRangeEnd = 78273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument virtual relay for Relive.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78298, XrefRangeEnd = 78336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument virtual relays for Weak and, below, WeakReturn, each on its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78341, XrefRangeEnd = 78349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78349, XrefRangeEnd = 78352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float that comes back boxed from the runtime. The value is read from the unboxed
	/// data.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer into the boxed result; dereferencing it copies the float out.
		return *(float*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Same boxed-float return as StandUpFormLieTime, resolved through its own virtual handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// No-argument virtual relay for Move.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78352, XrefRangeEnd = 78372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Monster30202NormalActionGroup.NativeMethodInfoPtr_Move_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method, so its handle is invoked as it is, with no virtual lookup and no
	/// arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78372, XrefRangeEnd = 78444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HookBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr_HookBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked the same direct way as HookBullet, on its own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 78467, RefRangeEnd = 78468, XrefRangeStart = 78450, XrefRangeEnd = 78467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and runs its native constructor. Wrappers for
	/// objects that already exist use the pointer constructor instead.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster30202NormalActionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Callback taking a single Param, invoked directly on this object. As with the similar
	/// callbacks below, a null p is passed as zero and the native body decides what that means.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78589, XrefRangeEnd = 78591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _R19_b__32_0(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__R19_b__32_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct single-Param call as _R19_b__32_0, bound to the next handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _R19_b__32_1(Param p)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__R19_b__32_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The fourteen _SetAttackParams_b__36_* callbacks, numbered 0 to 13, each forward one Param to
	/// their own handle. They differ only in that handle, so each must keep the one that matches
	/// its number.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78591, XrefRangeEnd = 78599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__36_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void _SetAttackParams_b__36_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78599, XrefRangeEnd = 78607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__36_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void _SetAttackParams_b__36_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78607, XrefRangeEnd = 78615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__36_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void _SetAttackParams_b__36_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78615, XrefRangeEnd = 78623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__36_6(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void _SetAttackParams_b__36_7(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78623, XrefRangeEnd = 78631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__36_8(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void _SetAttackParams_b__36_9(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78631, XrefRangeEnd = 78639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__36_10(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_10_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void _SetAttackParams_b__36_11(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78639, XrefRangeEnd = 78647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__36_12(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_12_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void _SetAttackParams_b__36_13(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__36_13_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two single-Param callbacks numbered 0 and 1, forwarded directly on their own handles.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78647, XrefRangeEnd = 78655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void _Attack_Ready_b__37_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Four single-Param callbacks numbered 0 to 3, each invoked directly on this object with its
	/// own handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78655, XrefRangeEnd = 78663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__38_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__38_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78663, XrefRangeEnd = 78671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__38_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__38_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78671, XrefRangeEnd = 78678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__38_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__38_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78678, XrefRangeEnd = 78685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__38_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__38_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two single-Param callbacks invoked directly, numbered 0 and 1.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void _Attack_Attack_b__39_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__39_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void _Attack_Attack_b__39_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__39_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter is named Par here, but it fills slot 0 just like par elsewhere.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe void _Attack_Return_b__40_0(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__Attack_Return_b__40_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last of the single-Param callbacks, with the same direct invocation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78685, XrefRangeEnd = 78689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Foot8_b__61_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::Monster30202NormalActionGroup.NativeMethodInfoPtr__Foot8_b__61_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before first use and fills every handle. The class pointer must be set and the class
	/// initialized before any field or method is looked up on it.
	/// </summary>
	static Monster30202NormalActionGroup()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// nested helper classes find their own pointers by searching inside this one.
		Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster30202NormalActionGroup");
		// Initializes the native class so its static state, including the field _SmokeSpeed reads,
		// is ready before use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr);
		// Field lookups by exact native name. Each property below depends on its name here
		// matching the native field.
		NativeFieldInfoPtr__TripleAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_TripleAction");
		NativeFieldInfoPtr__FirePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_FirePoint");
		NativeFieldInfoPtr__Skill1Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_Skill1Point");
		NativeFieldInfoPtr__TestCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_TestCombo");
		NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		NativeFieldInfoPtr__EnemyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_EnemyData");
		NativeFieldInfoPtr__SmokeCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_SmokeCenter");
		NativeFieldInfoPtr__SmokeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_SmokeSpeed");
		NativeFieldInfoPtr__IsRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_IsRoll");
		NativeFieldInfoPtr__Elite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_Elite");
		NativeFieldInfoPtr__HookPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_HookPoint");
		NativeFieldInfoPtr__BuffEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_BuffEffect");
		NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		// Method lookups by metadata token. Each number must match the native image for the
		// wrapper that uses it to reach the right method.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669023);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669024);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669025);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669026);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669027);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669028);
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669029);
		NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669030);
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669031);
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669032);
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669033);
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669034);
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669035);
		NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669036);
		NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669037);
		NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669038);
		NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669039);
		NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669040);
		NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669041);
		NativeMethodInfoPtr_R22_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669042);
		NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669043);
		NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669044);
		NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669045);
		NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669046);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669047);
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669048);
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669049);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669050);
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669051);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669052);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669053);
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669054);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669055);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669056);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669057);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669058);
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669059);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669060);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669061);
		NativeMethodInfoPtr_Move_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669062);
		NativeMethodInfoPtr_HookBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669063);
		NativeMethodInfoPtr_Dush_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669064);
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669065);
		NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669066);
		NativeMethodInfoPtr_CreateDarts_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669067);
		NativeMethodInfoPtr_OnBuffRemove_Public_Virtual_Void_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669068);
		NativeMethodInfoPtr_OnBuffAdd_Public_Virtual_Void_BuffID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669069);
		NativeMethodInfoPtr_Foot8_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669070);
		// Constructor handle, used by the parameterless constructor after the native object is
		// allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669071);
		NativeMethodInfoPtr__R19_b__32_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669072);
		NativeMethodInfoPtr__R19_b__32_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669073);
		NativeMethodInfoPtr__SetAttackParams_b__36_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669074);
		NativeMethodInfoPtr__SetAttackParams_b__36_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669075);
		NativeMethodInfoPtr__SetAttackParams_b__36_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669076);
		NativeMethodInfoPtr__SetAttackParams_b__36_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669077);
		NativeMethodInfoPtr__SetAttackParams_b__36_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669078);
		NativeMethodInfoPtr__SetAttackParams_b__36_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669079);
		NativeMethodInfoPtr__SetAttackParams_b__36_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669080);
		NativeMethodInfoPtr__SetAttackParams_b__36_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669081);
		NativeMethodInfoPtr__SetAttackParams_b__36_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669082);
		NativeMethodInfoPtr__SetAttackParams_b__36_9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669083);
		NativeMethodInfoPtr__SetAttackParams_b__36_10_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669084);
		NativeMethodInfoPtr__SetAttackParams_b__36_11_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669085);
		NativeMethodInfoPtr__SetAttackParams_b__36_12_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669086);
		NativeMethodInfoPtr__SetAttackParams_b__36_13_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669087);
		NativeMethodInfoPtr__Attack_Ready_b__37_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669088);
		NativeMethodInfoPtr__Attack_Ready_b__37_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669089);
		NativeMethodInfoPtr__Attack_Go_b__38_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669090);
		NativeMethodInfoPtr__Attack_Go_b__38_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669091);
		NativeMethodInfoPtr__Attack_Go_b__38_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669092);
		NativeMethodInfoPtr__Attack_Go_b__38_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669093);
		NativeMethodInfoPtr__Attack_Attack_b__39_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669094);
		NativeMethodInfoPtr__Attack_Attack_b__39_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669095);
		NativeMethodInfoPtr__Attack_Return_b__40_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669096);
		NativeMethodInfoPtr__Foot8_b__61_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Monster30202NormalActionGroup>.NativeClassPtr, 100669097);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor. Pool lookups use this to
	/// wrap pointers read from fields.
	/// </summary>
	public Monster30202NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Bool fields are read and written as raw memory at the field offset. They take no write
	/// barrier because they hold no reference.
	/// </summary>
	public unsafe bool _TripleAction
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__TripleAction));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__TripleAction)) = value;
		}
	}

	/// <summary>
	/// Transform reference: zero reads back as null. Writes go through the write barrier, and null
	/// is stored as zero.
	/// </summary>
	public unsafe Transform _FirePoint
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__FirePoint));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(ptr) : null;
		}
		set
		{
			// Base address of this object. The barrier needs it along with the address of the slot
			// inside it.
			var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, zero + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__FirePoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written the same way as _FirePoint, but at this field's own offset.
	/// </summary>
	public unsafe Transform _Skill1Point
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__Skill1Point));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(ptr) : null;
		}
		set
		{
			var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, zero + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__Skill1Point), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place. Setting 3, for example, writes four bytes holding 3 at
	/// the field offset.
	/// </summary>
	public unsafe int _TestCombo
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__TestCombo));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__TestCombo)) = value;
		}
	}

	/// <summary>
	/// Bool read and written directly in native memory. A change is seen at once by native code
	/// reading the same field.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__MoveSwitch));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) = value;
		}
	}

	/// <summary>
	/// Reference to an Enemy30202Data: zero reads back as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe Enemy30202Data _EnemyData
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__EnemyData));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Enemy30202Data>(ptr) : null;
		}
		set
		{
			var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, zero + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__EnemyData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 copied out on read and overwritten in place on write. Changing a returned copy does
	/// not alter the field until it is set back.
	/// </summary>
	public unsafe Vector3 _SmokeCenter
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__SmokeCenter));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__SmokeCenter)) = value;
		}
	}

	/// <summary>
	/// Static and read-only here: the getter copies the native static float into a local and
	/// returns it. There is no setter, so managed code cannot change it through this property.
	/// </summary>
	public static unsafe float _SmokeSpeed
	{
		get
		{
			float value;
			// The runtime writes the field's value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__SmokeSpeed, &value);
			return value;
		}
	}

	/// <summary>
	/// Bools _IsRoll and _Elite are read and written in place at their offsets, like _TripleAction.
	/// </summary>
	public unsafe bool _IsRoll
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__IsRoll));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__IsRoll)) = value;
		}
	}

	public unsafe bool _Elite
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__Elite));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__Elite)) = value;
		}
	}

	/// <summary>
	/// Transform references _HookPoint and _BuffEffect follow the _FirePoint pattern: null for zero
	/// on read, write barrier on write.
	/// </summary>
	public unsafe Transform _HookPoint
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__HookPoint));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(ptr) : null;
		}
		set
		{
			var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, zero + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__HookPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _BuffEffect
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__BuffEffect));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(ptr) : null;
		}
		set
		{
			var zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(zero, zero + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__BuffEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool read and written in place at its offset.
	/// </summary>
	public unsafe bool _FixedMoveForward
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) = value;
		}
	}

	/// <summary>
	/// Float read and written directly at its offset. Setting 2.5, for example, stores those four
	/// bytes unchanged for native code to read.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Monster30202NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}
}
