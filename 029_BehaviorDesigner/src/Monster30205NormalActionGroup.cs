/*
 * Exposes a native IL2CPP monster action-group class, and the helper classes nested in it, to
 * managed code by forwarding every method call and field access into the IL2CPP runtime. The
 * static constructors resolve a class pointer, field handles by name and method handles by
 * metadata token. These static handles are the state every member shares, so they must be set
 * before any member runs, which C# guarantees by running a static constructor before first use.
 * Methods pass their arguments as an array of pointers (null when there are none), call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties locate fields
 * by offset inside the native object, wrap object pointers through Il2CppObjectPool on reads, and
 * write instance reference fields through the GC write barrier.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using RootMotion.FinalIK;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// A managed handle over one native object. The instance keeps only the pointer it received through
/// the IntPtr constructor, so every field value lives in native memory, and two proxies for the
/// same pointer see the same state. Because it overrides the MonsterActionGroupParent members, code
/// that calls them through a base-class reference is routed into the native implementation in the
/// same way as a direct call.
/// </summary>
public class Monster30205NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Handles for the instance and static fields, filled by name in the static constructor; each
	/// property hands its handle to il2cpp_field_get_offset or il2cpp_field_static_get_value.
	/// Lookup is by name, so the strings there must match the native field names exactly, including
	/// the leading underscore.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsAim;
	private static readonly IntPtr NativeFieldInfoPtr__UseIK;
	private static readonly IntPtr NativeFieldInfoPtr__BunkerMode;
	private static readonly IntPtr NativeFieldInfoPtr__AimIK;
	private static readonly IntPtr NativeFieldInfoPtr__AimTarget;
	private static readonly IntPtr NativeFieldInfoPtr__Muzzle;
	private static readonly IntPtr NativeFieldInfoPtr__LHand;
	/// <summary>
	/// _Speed and _ThrowAngle refer to static native fields. Their properties copy the value out
	/// with il2cpp_field_static_get_value instead of adding an offset to an instance address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Speed;
	private static readonly IntPtr NativeFieldInfoPtr__ThrowAngle;
	private static readonly IntPtr NativeFieldInfoPtr__FollowBullet;
	private static readonly IntPtr NativeFieldInfoPtr__NeedRelease;
	/// <summary>
	/// _TestCombo is the only Int32 field here; its property reads and writes four bytes at the
	/// field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TestCombo;
	private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;
	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;
	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;
	/// <summary>
	/// Handles for the native methods, resolved by metadata token. The public virtual ones are
	/// never invoked as they are: each wrapper first passes its handle to
	/// il2cpp_object_get_virtual_method, so the implementation in the object's actual runtime class
	/// is the one called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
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
	private static readonly IntPtr NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanStand_Private_Boolean_Single_Single_Single_Single_0;
	/// <summary>
	/// Handles whose names mark the native method as private. The AimIK, CallMyCompanion and
	/// FixedMove wrappers pass them straight to il2cpp_runtime_invoke with no virtual lookup, since
	/// a private method cannot be overridden.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AimIK_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CallMyCompanion_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;
	/// <summary>
	/// Handle of the native parameterless constructor. Allocating with il2cpp_object_new does not
	/// run it, so the managed parameterless constructor invokes it explicitly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handles for helper methods on this class that each take one Param. Their wrappers below pass
	/// the argument through a one-slot pointer array and invoke the handle directly on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__R17_b__29_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__R18_b__30_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__RollLeft_b__34_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__RollRight_b__35_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__RollBack_b__36_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__RollForward_b__37_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__38_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__38_1_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__38_2_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__38_3_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__38_4_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__40_0_Private_Boolean_GameObject_Vector3_0;
	/// <summary>
	/// This helper takes a GameObject and an object, so its wrapper builds a two-slot argument
	/// array instead of a one-slot one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__40_3_Private_Void_GameObject_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__40_4_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__41_0_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__41_1_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__41_2_Private_Void_Param_0;
	private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__41_3_Private_Void_Param_0;

	/// <summary>
	/// Calls the native Enter of the object's real runtime class. The virtual lookup picks the
	/// override, il2cpp_runtime_invoke runs it on this object with no arguments, and the out
	/// parameter reports whether native code threw. The attributes above hold cached scan data; the
	/// body does not read them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80097, XrefRangeEnd = 80140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// Resolves this proxy's native pointer up front, so a proxy that cannot yield one fails
		// here, before any native call is attempted.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		// il2cpp_object_get_virtual_method needs the object pointer to find its runtime class, and
		// il2cpp_runtime_invoke then runs the chosen method on that same object. The null argument
		// array matches Enter's empty parameter list.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		// method_ptr receives the native exception object, or zero when the call completed
		// normally. A nonzero value is rethrown here as a managed exception, so a native failure
		// surfaces at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Exit takes the same three steps as Enter: resolve the override for this object's class,
	/// invoke it with no arguments, and rethrow any native exception. Nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		// Without the virtual lookup the base handle itself would run, and an override in a class
		// derived from the native one would be skipped.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards R1Down to the native override for this object. It takes no arguments and returns
	/// nothing, so its only observable effect is on native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80140, XrefRangeEnd = 80144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R1Down()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		// The exception check has to follow the invoke; without it a native failure in R1Down
		// would pass unnoticed to the caller.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Same no-argument virtual call as R1Down, made against its own handle. Mixing the two handles
	/// up would run the wrong native method with no error, because both have the same empty
	/// signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80144, XrefRangeEnd = 80148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards R4 through the virtual lookup. The handle is read from a static field, so the
	/// static constructor must already have run; C# runs it before the first access to this type's
	/// statics or instances.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80148, XrefRangeEnd = 80152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Virtual call of the native R5 with an empty argument array; a native exception comes back
	/// through method_ptr and is raised as a managed exception on the next line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80152, XrefRangeEnd = 80156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Calls the native R6 override for this object. Like every wrapper here it keeps no managed
	/// state, so calling it twice calls the native method twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80156, XrefRangeEnd = 80167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R6()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// R8 override. The order of steps matters: the lookup needs the object pointer, the invoke
	/// needs the looked-up method, and the exception check needs the invoke's out value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80167, XrefRangeEnd = 80171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R8()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Runs the native R9 with no arguments, chosen through the method table of the object's own
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80171, XrefRangeEnd = 80175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R9()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards R10. The lookup is repeated on every call rather than cached, so it always follows
	/// the object's current runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80175, XrefRangeEnd = 80179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R10()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards R11 to the native override; the managed call returns only once the native method
	/// has returned or thrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80179, XrefRangeEnd = 80195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R11()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Native R12 through the same dispatch; the argument pointer is null because the signature in
	/// the handle name takes nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80195, XrefRangeEnd = 80213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R12()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Calls R13 on the native side; any exception raised there is rethrown here rather than
	/// swallowed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80213, XrefRangeEnd = 80217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R13()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards R14 through the virtual lookup on this object's class, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80217, XrefRangeEnd = 80235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R14()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Native R15 call. The same handle is used for every instance; only the object pointer passed
	/// to the lookup differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80235, XrefRangeEnd = 80239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R15()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards R16 to the override for this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80239, XrefRangeEnd = 80243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R16()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards R17. The helper _R17_b__29_0 further down takes a Param and is invoked by its own
	/// handle; calling R17 from managed code does not pass through that wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80243, XrefRangeEnd = 80273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R17()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards R18 with no arguments. _R18_b__30_0 below is a separate helper with its own handle
	/// and a Param argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80273, XrefRangeEnd = 80300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R18()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R18_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Native R19 via virtual lookup; a native exception becomes a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80300, XrefRangeEnd = 80316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R19()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R19_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards R20, the last of the no-argument R overrides, through the same sequence as the
	/// others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80316, XrefRangeEnd = 80332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R20()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_R20_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Passes one Param to the native Attack_Ready override. param defaults to null, and
	/// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so the native method
	/// receives null instead of this wrapper throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80446, XrefRangeEnd = 80462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Ready(Param param = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		// The runtime takes its arguments as an array of pointers. One stack slot holds the Param
		// pointer and lives until this method returns, which covers the whole synchronous call
		// with no heap allocation.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(param);
		// Unlike the no-argument wrappers, the argument array is not null here; the native method
		// reads its single parameter from slot zero.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards one Param, null allowed, to the native Attack_Go override through a one-slot
	/// argument array and the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80462, XrefRangeEnd = 80520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Go(Param param = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		// Only the pointer to the Param goes on the stack; the Param object itself stays in native
		// memory and is not copied.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards one Param to the native Attack_Attack override. A null param reaches native code as
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80520, XrefRangeEnd = 80548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Attack(Param param = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards one Param to the native Attack_HitStop override, resolved for this object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80548, XrefRangeEnd = 80549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_HitStop(Param param = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards one Param to the native Attack_Return override; it follows the same argument and
	/// exception handling as Attack_Ready.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Return(Param param = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// The handle name marks the native OnLateUpdate as protected. The wrapper still resolves the
	/// override with il2cpp_object_get_virtual_method and calls it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80549, XrefRangeEnd = 80558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards ForceCancel to the native override; it takes nothing and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80558, XrefRangeEnd = 80559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards Relive to the native override for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80599, XrefRangeEnd = 80628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards Weak to the native override; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80628, XrefRangeEnd = 80636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Forwards WeakReturn to the native override through the same no-argument dispatch as Weak.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80636, XrefRangeEnd = 80639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeakReturn()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Returns a float from the native method. il2cpp_runtime_invoke hands the result back boxed as
	/// an object, il2cpp_object_unbox yields a pointer to its payload, and the float is read from
	/// there.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Single StandUpFormLieTime()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		// The exception check runs before the unbox, so a failed call throws here and never
		// reaches the read of a result it did not produce.
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		// Casting the unboxed address to float* relies on the box holding a Single, as the handle
		// name states; for a native result of 2.5 the four payload bytes are read back as 2.5f.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same boxed-float return path as StandUpFormLieTime, under a differently spelled name. The
	/// two must not be swapped, since each maps to its own handle.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Single StandUpFromDownTime()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		// The float is copied out of the box, so the managed return value does not change
		// afterwards.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards Move to the native override for this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80639, XrefRangeEnd = 80659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Move()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Calls the private native AimIK method. It shares its name with the _AimIK property but is a
	/// method, not the field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80673, XrefRangeEnd = 80696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AimIK()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		// No il2cpp_object_get_virtual_method here: the private handle is itself the
		// implementation, so it is invoked directly.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AimIK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Calls the private native CallMyCompanion method directly by handle, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80712, XrefRangeEnd = 80747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallMyCompanion()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		// A native exception is still reported through method_ptr even though no virtual lookup
		// took place.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallMyCompanion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Calls the private native FixedMove directly by handle. CallerCount(1) records one native
	/// caller, the only nonzero count among this class's own methods. The _FixedMoveForward and
	/// _FixedMoveSpeed properties expose fields with matching names.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80759, RefRangeEnd = 80760, XrefRangeStart = 80747, XrefRangeEnd = 80759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates an instance of the resolved class,
	/// the IntPtr constructor binds this proxy to it, and then the native parameterless constructor
	/// runs on it. Allocation alone does not run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster30205NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr))
	{
		IntPtr method_ptr;
		// The native constructor runs only after the proxy is bound, because il2cpp_runtime_invoke
		// needs the object pointer as its target.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Helper taking one Param, invoked by handle on this object without virtual lookup. A null p
	/// is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _R17_b__29_0(Param p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(p);
		// The handle is called directly, so this always runs this class's own helper, never an
		// override.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R17_b__29_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Helper with one Param argument, invoked directly by its handle; its exception handling
	/// matches the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _R18_b__30_0(Param p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R18_b__30_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper; like the other helpers it is invoked directly rather than through the
	/// virtual table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollLeft_b__34_0(Param p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollLeft_b__34_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper, passed its argument in a single stack slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollRight_b__35_0(Param p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollRight_b__35_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper; a null p reaches native code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollBack_b__36_0(Param p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollBack_b__36_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper, invoked directly on this object by its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RollForward_b__37_0(Param p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RollForward_b__37_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper whose parameter is named Par; the name has no effect on the call, only its
	/// position in the argument array does.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__38_0(Param Par)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__38_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper invoked directly; native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__38_1(Param Par)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__38_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper with the same argument packing as the one above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__38_2(Param Par)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__38_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper whose parameter is named par; invoked directly by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80760, XrefRangeEnd = 80768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__38_3(Param par)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__38_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper, the last of this group; argument passing matches the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _SetAttackParams_b__38_4(Param par)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__38_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Two-argument helper. Both go and obj are converted with Il2CppObjectBaseToPtr, so either may
	/// be null and arrives in native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80782, XrefRangeEnd = 80796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__40_3(GameObject go, Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		// Two slots: go at offset 0 and obj at offset sizeof(IntPtr), which is byte 8 in a 64-bit
		// process. The runtime reads them in parameter order, so swapping the two writes would
		// hand go to the second parameter.
		IntPtr* obj2 = stackalloc IntPtr[2];
		*obj2 = IL2CPP.Il2CppObjectBaseToPtr(go);
		*(IntPtr*)((ulong)(UIntPtr)obj2 + (ulong)(uint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__40_3_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper invoked directly by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80796, XrefRangeEnd = 80822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Go_b__40_4(Param Par)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__40_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper invoked directly on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Attack_b__41_0(Param Par)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__41_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper with the same one-slot packing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Attack_b__41_1(Param Par)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(Par);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__41_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper; a null p is passed as zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Attack_b__41_2(Param p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__41_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// One-Param helper, the last instance helper on this class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Attack_b__41_3(Param p)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method_ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__41_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
		Il2CppException.RaiseExceptionIfNecessary(method_ptr);
	}

	/// <summary>
	/// Runs once, before first use of the type. The class pointer must be stored first, because
	/// every field and method lookup below takes it, and il2cpp_runtime_class_init runs the native
	/// class's static initialization before any static field such as _Speed is read.
	/// </summary>
	static Monster30205NormalActionGroup()
	{
		// Looks up the native class by assembly image name, empty namespace and class name. The
		// result is kept in Il2CppClassPointerStore, where the parameterless constructor and the
		// nested types' static constructors read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster30205NormalActionGroup");
		// Class initialization comes before the field lookups, so static fields are initialized
		// before the properties can read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr);
		// Field handles are looked up by name on the class pointer; a name that does not match a
		// native field gives a handle the properties cannot use.
		NativeFieldInfoPtr__IsAim = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_IsAim");
		NativeFieldInfoPtr__UseIK = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_UseIK");
		NativeFieldInfoPtr__BunkerMode = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_BunkerMode");
		NativeFieldInfoPtr__AimIK = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_AimIK");
		NativeFieldInfoPtr__AimTarget = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_AimTarget");
		NativeFieldInfoPtr__Muzzle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_Muzzle");
		NativeFieldInfoPtr__LHand = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_LHand");
		NativeFieldInfoPtr__Speed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_Speed");
		NativeFieldInfoPtr__ThrowAngle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_ThrowAngle");
		NativeFieldInfoPtr__FollowBullet = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_FollowBullet");
		NativeFieldInfoPtr__NeedRelease = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_NeedRelease");
		NativeFieldInfoPtr__TestCombo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_TestCombo");
		NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		// Method handles are looked up by metadata token. Each token identifies one method in the
		// native assembly, so a wrong token silently binds a wrapper to a different method.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669267);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669268);
		NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669269);
		NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669270);
		NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669271);
		NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669272);
		NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669273);
		NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669274);
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669275);
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669276);
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669277);
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669278);
		NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669279);
		NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669280);
		NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669281);
		NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669282);
		NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669283);
		NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669284);
		NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669285);
		NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669286);
		NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669287);
		NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669288);
		NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669289);
		NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669290);
		NativeMethodInfoPtr_RollForward_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669291);
		NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669292);
		NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669293);
		NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669294);
		NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669295);
		NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669296);
		NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669297);
		NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669298);
		NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669299);
		NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669300);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669301);
		NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669302);
		NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669303);
		NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669304);
		NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669305);
		NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669306);
		NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669307);
		NativeMethodInfoPtr_Move_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669308);
		NativeMethodInfoPtr_CanStand_Private_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669309);
		NativeMethodInfoPtr_AimIK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669310);
		NativeMethodInfoPtr_Shoot_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669311);
		NativeMethodInfoPtr_CallMyCompanion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669312);
		NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669313);
		// The constructor handle must be set before the parameterless constructor runs; the static
		// constructor running first guarantees that.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669314);
		NativeMethodInfoPtr__R17_b__29_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669315);
		NativeMethodInfoPtr__R18_b__30_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669316);
		NativeMethodInfoPtr__RollLeft_b__34_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669317);
		NativeMethodInfoPtr__RollRight_b__35_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669318);
		NativeMethodInfoPtr__RollBack_b__36_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669319);
		NativeMethodInfoPtr__RollForward_b__37_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669320);
		NativeMethodInfoPtr__SetAttackParams_b__38_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669321);
		NativeMethodInfoPtr__SetAttackParams_b__38_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669322);
		NativeMethodInfoPtr__SetAttackParams_b__38_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669323);
		NativeMethodInfoPtr__SetAttackParams_b__38_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669324);
		NativeMethodInfoPtr__SetAttackParams_b__38_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669325);
		NativeMethodInfoPtr__Attack_Go_b__40_0_Private_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669326);
		NativeMethodInfoPtr__Attack_Go_b__40_3_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669327);
		NativeMethodInfoPtr__Attack_Go_b__40_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669328);
		NativeMethodInfoPtr__Attack_Attack_b__41_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669329);
		NativeMethodInfoPtr__Attack_Attack_b__41_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669330);
		NativeMethodInfoPtr__Attack_Attack_b__41_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669331);
		NativeMethodInfoPtr__Attack_Attack_b__41_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, 100669332);
	}

	/// <summary>
	/// Binds the proxy to an existing native object pointer without running any native code. The
	/// parameterless constructor reaches it after allocating a new object.
	/// </summary>
	public Monster30205NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native bool in place. The field offset from il2cpp_field_get_offset is
	/// added to the object's address on each access, so changes are seen by native code at once and
	/// no managed copy is kept.
	/// </summary>
	public unsafe Boolean _IsAim
	{
		get
		{
			// The offset is queried on every access rather than cached. For an object at address
			// 0x1000 whose field sits at offset 0x10, the byte read is the one at 0x1010.
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAim));
			return *(bool*)field_ptr;
		}
		// A plain store is enough for a value type because it holds no reference the garbage
		// collector must track.
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAim)) = value;
		}
	}

	/// <summary>
	/// Native bool read and written in place at its field offset, like _IsAim.
	/// </summary>
	public unsafe Boolean _UseIK
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseIK));
			return *(bool*)field_ptr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseIK)) = value;
		}
	}

	/// <summary>
	/// Native bool, read and written directly in the object's memory.
	/// </summary>
	public unsafe Boolean _BunkerMode
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BunkerMode));
			return *(bool*)field_ptr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BunkerMode)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native AimIK component. The getter returns null for a zero pointer
	/// and otherwise asks Il2CppObjectPool for a proxy over the same native object, so changes made
	/// through the returned proxy change the component native code sees.
	/// </summary>
	public unsafe RootMotion.FinalIK.AimIK _AimIK
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIK));
			IntPtr num = *(IntPtr*)field_ptr;
			RootMotion.FinalIK.AimIK result;
			// A zero pointer means the native field is unset; returning null avoids building a
			// proxy around address zero.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a RootMotion.FinalIK.AimIK proxy for the pointer; the
				// native object is not copied.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RootMotion.FinalIK.AimIK>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector registers the new reference. A null value becomes a zero pointer, which
			// clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimIK)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written the same way as _AimIK: null for a zero pointer on
	/// reads, write barrier on stores.
	/// </summary>
	public unsafe Transform _AimTarget
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimTarget));
			IntPtr num = *(IntPtr*)field_ptr;
			Transform result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AimTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, read through Il2CppObjectPool and written through the write
	/// barrier.
	/// </summary>
	public unsafe Transform _Muzzle
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Muzzle));
			IntPtr num = *(IntPtr*)field_ptr;
			Transform result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Muzzle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, handled like _Muzzle; assigning null clears it in native memory.
	/// </summary>
	public unsafe Transform _LHand
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LHand));
			IntPtr num = *(IntPtr*)field_ptr;
			Transform result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LHand)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float on the native class, exposed read-only. il2cpp_field_static_get_value copies
	/// the current value into a local and that copy is returned, so a later change in native code
	/// is seen only on the next read.
	/// </summary>
	public static unsafe Single _Speed
	{
		get
		{
			Single result;
			// The address of the local is the destination buffer, and four bytes are written into
			// it, matching Single.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Speed, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float read the same way as _Speed, with no setter.
	/// </summary>
	public static unsafe Single _ThrowAngle
	{
		get
		{
			Single result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ThrowAngle, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference to a native BulletFactory. A zero pointer reads as null; stores go through the
	/// write barrier so the collector sees the new reference.
	/// </summary>
	public unsafe BulletFactory _FollowBullet
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowBullet));
			IntPtr num = *(IntPtr*)field_ptr;
			BulletFactory result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BulletFactory>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowBullet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool read and written in place.
	/// </summary>
	public unsafe Boolean _NeedRelease
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedRelease));
			return *(bool*)field_ptr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedRelease)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int and written directly, so any int value, negatives included, is stored
	/// unchanged.
	/// </summary>
	public unsafe Int32 _TestCombo
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestCombo));
			return *(int*)field_ptr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TestCombo)) = value;
		}
	}

	/// <summary>
	/// Native bool read and written in place at its offset.
	/// </summary>
	public unsafe Boolean _MoveSwitch
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch));
			return *(bool*)field_ptr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)) = value;
		}
	}

	/// <summary>
	/// Native bool with a name matching the private FixedMove method; it is read and written
	/// directly.
	/// </summary>
	public unsafe Boolean _FixedMoveForward
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward));
			return *(bool*)field_ptr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveForward)) = value;
		}
	}

	/// <summary>
	/// Native float read and written directly as four bytes at the field offset.
	/// </summary>
	public unsafe Single _FixedMoveSpeed
	{
		get
		{
			IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed));
			return *(float*)field_ptr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Proxy for a nested native helper class. Its static field __9 holds an instance of the class
	/// itself and its other static fields hold delegate instances; it has no instance fields, so
	/// its callback methods work only on their arguments.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster30205NormalActionGroup/<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// Handles for the static fields; the properties below read them with
		/// il2cpp_field_static_get_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__40_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__40_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__40_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__57_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__57_4;
		/// <summary>
		/// Method handles for the nested class, resolved by token against the nested class pointer
		/// rather than the outer one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__40_1_Internal_Void_GameObject_BulletFactory_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__40_5_Internal_Void_GameObject_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__40_2_Internal_Void_GameObject_BulletFactory_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__57_3_Internal_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__57_4_Internal_Single_Single_0;

		/// <summary>
		/// Creates a fresh native instance of the nested class and runs its native constructor, in
		/// the same order as the outer class's constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public
		unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr))
		{
			IntPtr method_ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}

		/// <summary>
		/// Resolves the nested class with GetIl2CppNestedType under the outer class pointer, so
		/// that pointer has to be set already; class initialization then runs before the field and
		/// method lookups.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__40_5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr, "<>9__40_5");
			NativeFieldInfoPtr___9__40_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr, "<>9__40_1");
			NativeFieldInfoPtr___9__40_2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr, "<>9__40_2");
			NativeFieldInfoPtr___9__57_3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr, "<>9__57_3");
			NativeFieldInfoPtr___9__57_4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr, "<>9__57_4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr, 100669334);
			NativeMethodInfoPtr__Attack_Go_b__40_1_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr, 100669335);
			NativeMethodInfoPtr__Attack_Go_b__40_5_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr, 100669336);
			NativeMethodInfoPtr__Attack_Go_b__40_2_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr, 100669337);
			NativeMethodInfoPtr__Shoot_b__57_3_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr, 100669338);
			NativeMethodInfoPtr__Shoot_b__57_4_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c>.NativeClassPtr, 100669339);
		}

		/// <summary>
		/// Binds the proxy to an existing native instance without running native code.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the static pointer into a local with il2cpp_field_static_get_value and wraps it,
		/// returning null while the field is unset.
		/// </summary>
		public static unsafe Monster30205NormalActionGroup.__c __9
		{
			get
			{
				IntPtr field_ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &field_ptr);
				IntPtr num = field_ptr;
				Monster30205NormalActionGroup.__c result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster30205NormalActionGroup.__c>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;GameObject, Object&gt; field; a zero pointer reads as null, otherwise
		/// the delegate is wrapped through Il2CppObjectPool.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Object> __9__40_5
		{
			get
			{
				IntPtr field_ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_5, &field_ptr);
				IntPtr num = field_ptr;
				Il2CppSystem.Action<GameObject, Object> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Object>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_5, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action&lt;GameObject, BulletFactory&gt; field, read the same way as __9__40_5.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__40_1
		{
			get
			{
				IntPtr field_ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_1, &field_ptr);
				IntPtr num = field_ptr;
				Il2CppSystem.Action<GameObject, BulletFactory> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Action&lt;GameObject, BulletFactory&gt; field; it has its own handle and
		/// is kept separate from __9__40_1.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__40_2
		{
			get
			{
				IntPtr field_ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_2, &field_ptr);
				IntPtr num = field_ptr;
				Il2CppSystem.Action<GameObject, BulletFactory> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;Single, Single&gt; field, read as a pointer and wrapped when nonzero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Single, Single> __9__57_3
		{
			get
			{
				IntPtr field_ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__57_3, &field_ptr);
				IntPtr num = field_ptr;
				Il2CppSystem.Func<Single, Single> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Single, Single>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__57_3, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static Func&lt;Single, Single&gt; field with its own handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Single, Single> __9__57_4
		{
			get
			{
				IntPtr field_ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__57_4, &field_ptr);
				IntPtr num = field_ptr;
				Il2CppSystem.Func<Single, Single> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Single, Single>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__57_4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-argument callback taking a GameObject and a BulletFactory, invoked directly on this
		/// instance; either argument may be null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79865, XrefRangeEnd = 79889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Go_b__40_1(GameObject Go, BulletFactory obj)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_ptr;
			// Go goes in slot 0 and obj in slot 1, at byte offset sizeof(IntPtr).
			IntPtr* obj2 = stackalloc IntPtr[2];
			*obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Go);
			*(IntPtr*)((ulong)(UIntPtr)obj2 + (ulong)(uint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__40_1_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}

		/// <summary>
		/// Two-argument callback taking a GameObject named bomb and an object, packed into two
		/// slots in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79889, XrefRangeEnd = 79905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Go_b__40_5(GameObject bomb, Object obj)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_ptr;
			IntPtr* obj2 = stackalloc IntPtr[2];
			*obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bomb);
			*(IntPtr*)((ulong)(UIntPtr)obj2 + (ulong)(uint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__40_5_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}

		/// <summary>
		/// Two-argument callback with the same GameObject and BulletFactory signature as
		/// _Attack_Go_b__40_1 but a different handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79905, XrefRangeEnd = 79909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Go_b__40_2(GameObject Go, BulletFactory Obj)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_ptr;
			IntPtr* obj = stackalloc IntPtr[2];
			*obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Go);
			*(IntPtr*)((ulong)(UIntPtr)obj + (ulong)(uint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(Obj);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__40_2_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}
	}

	/// <summary>
	/// Proxy for a nested native class that holds one GameObject, go, alongside a callback method
	/// that runs on the same instance and so can read that field.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster30205NormalActionGroup/<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_go;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__6_Internal_Void_Param_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor; go stays unset until
		/// assigned through its property.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public
		unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr method_ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, then its field handle by name
		/// and its methods by token.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr, "go");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr, 100669340);
			NativeMethodInfoPtr__Attack_Go_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_0>.NativeClassPtr, 100669341);
		}

		public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// GameObject reference field, null when unset, stored through the write barrier.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				IntPtr num = *(IntPtr*)field_ptr;
				GameObject result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback taking one Param, invoked directly on this instance, so it sees the go stored
		/// in the same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79909, XrefRangeEnd = 79915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Go_b__6(Param par)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_ptr;
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}
	}

	/// <summary>
	/// Proxy for a nested native class holding an IActor named targetactor and a back reference,
	/// __4__this, to a Monster30205NormalActionGroup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster30205NormalActionGroup/<>c__DisplayClass40_1")]
	public sealed class __c__DisplayClass40_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_targetactor;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__7_Internal_Void_Monster_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor; both fields start unset.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public
		unsafe __c__DisplayClass40_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_1>.NativeClassPtr))
		{
			IntPtr method_ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}

		/// <summary>
		/// Resolves the nested class, both field handles by name and both method handles by token.
		/// </summary>
		static __c__DisplayClass40_1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass40_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_1>.NativeClassPtr);
			NativeFieldInfoPtr_targetactor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_1>.NativeClassPtr, "targetactor");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_1>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_1>.NativeClassPtr, 100669342);
			NativeMethodInfoPtr__Attack_Go_b__7_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_1>.NativeClassPtr, 100669343);
		}

		public __c__DisplayClass40_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// IActor reference field; a zero pointer reads as null, otherwise it is wrapped through
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe IActor targetactor
		{
			get
			{
				IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetactor));
				IntPtr num = *(IntPtr*)field_ptr;
				IActor result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IActor>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetactor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to an action group; the returned proxy reads and writes that group's
		/// native fields, not a copy.
		/// </summary>
		public unsafe Monster30205NormalActionGroup __4__this
		{
			get
			{
				IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)field_ptr;
				Monster30205NormalActionGroup result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster30205NormalActionGroup>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback taking one Monster, invoked directly on this instance, so it can reach
		/// targetactor and __4__this stored here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79915, XrefRangeEnd = 79960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Go_b__7(Monster monster)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_ptr;
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__7_Internal_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}
	}

	/// <summary>
	/// Proxy for a nested native class holding a collider list, a Monster and a link to a
	/// __c__DisplayClass40_1 instance, with two callbacks that run on the same object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster30205NormalActionGroup/<>c__DisplayClass40_2")]
	public sealed class __c__DisplayClass40_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_needColliders;
		private static readonly IntPtr NativeFieldInfoPtr_monster;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass40_1_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__8_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__9_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor; all three fields start
		/// unset.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public
		unsafe __c__DisplayClass40_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_2>.NativeClassPtr))
		{
			IntPtr method_ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}

		/// <summary>
		/// Resolves the nested class; the link field's native name differs from its property name,
		/// and the lookup uses the native one.
		/// </summary>
		static __c__DisplayClass40_2()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass40_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_2>.NativeClassPtr);
			NativeFieldInfoPtr_needColliders = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_2>.NativeClassPtr, "needColliders");
			NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_2>.NativeClassPtr, "monster");
			NativeFieldInfoPtr_field_Public___c__DisplayClass40_1_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_2>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_2>.NativeClassPtr, 100669344);
			NativeMethodInfoPtr__Attack_Go_b__8_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_2>.NativeClassPtr, 100669345);
			NativeMethodInfoPtr__Attack_Go_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass40_2>.NativeClassPtr, 100669346);
		}

		public __c__DisplayClass40_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native List&lt;Collider&gt; reference. The getter returns a proxy over the same native
		/// list, so adding or removing items through it changes the list native code sees.
		/// </summary>
		public unsafe List<Collider> needColliders
		{
			get
			{
				IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needColliders));
				IntPtr num = *(IntPtr*)field_ptr;
				List<Collider> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Collider>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needColliders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Monster reference field, wrapped on read and stored through the write barrier.
		/// </summary>
		public unsafe Monster monster
		{
			get
			{
				IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
				IntPtr num = *(IntPtr*)field_ptr;
				Monster result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass40_1 instance, through which this object's callbacks can
		/// reach targetactor and the owning action group.
		/// </summary>
		public unsafe Monster30205NormalActionGroup.__c__DisplayClass40_1 field_Public___c__DisplayClass40_1_0
		{
			get
			{
				IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass40_1_0));
				IntPtr num = *(IntPtr*)field_ptr;
				Monster30205NormalActionGroup.__c__DisplayClass40_1 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster30205NormalActionGroup.__c__DisplayClass40_1>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass40_1_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback taking one Param, invoked directly on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79960, XrefRangeEnd = 79975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Go_b__8(Param p)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_ptr;
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__8_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}

		/// <summary>
		/// Callback with no arguments; its inputs can come only from this instance's fields and the
		/// objects they link to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79975, XrefRangeEnd = 79992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Go_b__9()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}
	}

	/// <summary>
	/// Proxy for a nested native class holding a back reference to an action group, a float Scatter
	/// and a per-instance delegate in __9__1, with two callbacks that run on the same object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster30205NormalActionGroup/<>c__DisplayClass57_0")]
	public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_Scatter;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__0_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__1_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public
		unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr))
		{
			IntPtr method_ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}

		/// <summary>
		/// Resolves the nested class, its three field handles by name and its three method handles
		/// by token.
		/// </summary>
		static __c__DisplayClass57_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass57_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_Scatter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr, "Scatter");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr, 100669347);
			NativeMethodInfoPtr__Shoot_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr, 100669348);
			NativeMethodInfoPtr__Shoot_b__1_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_0>.NativeClassPtr, 100669349);
		}

		public __c__DisplayClass57_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Back reference to an action group, null when unset.
		/// </summary>
		public unsafe Monster30205NormalActionGroup __4__this
		{
			get
			{
				IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)field_ptr;
				Monster30205NormalActionGroup result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster30205NormalActionGroup>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native float read and written directly at its offset.
		/// </summary>
		public unsafe Single Scatter
		{
			get
			{
				IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scatter));
				return *(float*)field_ptr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scatter)) = value;
			}
		}

		/// <summary>
		/// Action&lt;GameObject, Object&gt; held in an instance field, unlike the static delegate
		/// fields of __c, so each instance has its own value.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Object> __9__1
		{
			get
			{
				IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				IntPtr num = *(IntPtr*)field_ptr;
				Il2CppSystem.Action<GameObject, Object> result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Object>>(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback taking one Param, invoked directly on this instance so it can read Scatter and
		/// __4__this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79992, XrefRangeEnd = 80012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Shoot_b__0(Param p)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_ptr;
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}

		/// <summary>
		/// Two-argument callback taking a GameObject named gunLight and an object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80012, XrefRangeEnd = 80097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Shoot_b__1(GameObject gunLight, Object obj)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_ptr;
			// gunLight goes in slot 0 and obj in slot 1; the order must match the native parameter
			// list.
			IntPtr* obj2 = stackalloc IntPtr[2];
			*obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gunLight);
			*(IntPtr*)((ulong)(UIntPtr)obj2 + (ulong)(uint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot_b__1_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}
	}

	/// <summary>
	/// Proxy for a nested native class holding one Vector3, dir, and a callback that returns a
	/// Quaternion.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Monster30205NormalActionGroup/<>c__DisplayClass57_1")]
	public sealed class __c__DisplayClass57_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dir;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Shoot_b__2_Internal_Quaternion_0;

		/// <summary>
		/// Allocates a native instance and runs its native constructor; dir starts as whatever the
		/// native constructor leaves.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public
		unsafe __c__DisplayClass57_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_1>.NativeClassPtr))
		{
			IntPtr method_ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
		}

		/// <summary>
		/// Resolves the nested class, the dir field handle and both method handles.
		/// </summary>
		static __c__DisplayClass57_1()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass57_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_1>.NativeClassPtr);
			NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_1>.NativeClassPtr, "dir");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_1>.NativeClassPtr, 100669350);
			NativeMethodInfoPtr__Shoot_b__2_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster30205NormalActionGroup.__c__DisplayClass57_1>.NativeClassPtr, 100669351);
		}

		public __c__DisplayClass57_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Vector3 is a struct of three floats, so it is copied straight to and from the field's
		/// address; no pool lookup or write barrier is involved.
		/// </summary>
		public unsafe Vector3 dir
		{
			get
			{
				IntPtr field_ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
				return *(Vector3*)field_ptr;
			}
			set
			{
				*(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
			}
		}

		/// <summary>
		/// Calls the no-argument callback and returns its Quaternion. The result comes back boxed
		/// and is unboxed after the exception check, as with the float-returning methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion _Shoot_b__2()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method_ptr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot_b__2_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_ptr);
			Il2CppException.RaiseExceptionIfNecessary(method_ptr);
			// The box payload is read as a Quaternion, four floats, and returned by value.
			return *(UnityEngine.Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
