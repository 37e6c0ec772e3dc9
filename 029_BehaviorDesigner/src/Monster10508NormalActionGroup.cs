/*
 * Exposes a native IL2CPP object's action-group methods to managed code by forwarding each call
 * into the native runtime. Every wrapper first checks that this object has a native pointer. It
 * then resolves the target through a cached native method handle held in the static fields below,
 * invokes it with il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Overrides are resolved against the object's actual native class before the call, while
 * R6CreatBullet is invoked through its handle directly. The two float-returning methods unbox the
 * value the runtime hands back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster10508NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Forwards Enter to the native object; because this is an override, callers holding a
	/// base-class reference still reach the native implementation through this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27348, XrefRangeEnd = 27372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter()
	{
		// The result is discarded: the call is made only so that a wrapper without a native object
		// fails with a managed exception here, before any pointer reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's real native
		// class, so a native subclass override is the one invoked. The argument array is null
		// because the method takes no parameters. intPtr receives a native exception object or
		// zero. The returned result, intPtr2, is ignored because the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception; without this line a
		// native failure would pass unnoticed and the caller would continue as if the call had
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Exit exactly as Enter does, resolving the Exit handle instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27372, XrefRangeEnd = 27377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wrapper carries no CachedScanResults attribute, but its call path is identical to the
	/// others: null check, virtual lookup on the R1Down handle, invoke, exception check.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// R2Down, R4, R5, R6 and R7 follow one pattern and differ only in the handle they resolve.
	/// Nothing here checks a method's identity, so pairing a wrapper with another method's handle
	/// would silently run that other native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27377, XrefRangeEnd = 27381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27381, XrefRangeEnd = 27385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27385, XrefRangeEnd = 27389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27389, XrefRangeEnd = 27400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27400, XrefRangeEnd = 27404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attack_HitStop passes its single parameter to the native method; param defaults to null,
	/// which reaches the native side as a null reference rather than raising an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27421, XrefRangeEnd = 27458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This one-slot stack array is the argument list, because il2cpp_runtime_invoke takes a
		// pointer to an array of argument pointers, and a reference-type argument's slot holds the
		// object pointer itself. Il2CppObjectBaseToPtr is used for param instead of the NotNull
		// variant, so a null param becomes zero instead of throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		// The stack array only has to outlive this call, since the runtime reads the argument
		// during the invoke.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument pattern as Attack_HitStop, resolved through the Attack_Return handle; a
	/// null param is again passed on as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27458, XrefRangeEnd = 27461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle's name records the native method as protected while this override is public;
	/// il2cpp_runtime_invoke applies no managed access check, so the call proceeds either way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27461, XrefRangeEnd = 27464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards ForceCancel with no arguments; any native exception reaches the caller as a managed
	/// exception rather than being swallowed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnInCombat, OnMonsterUnActive and Relive below use the same no-argument virtual dispatch,
	/// each through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27470, XrefRangeEnd = 27482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27482, XrefRangeEnd = 27502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMonsterUnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_OnMonsterUnActive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Relive is resolved virtually like the others, so a native override of it on the object's
	/// real class is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27502, XrefRangeEnd = 27527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Weak and WeakReturn are separate native methods with separate handles; the wrappers impose
	/// no order between them, so any required order comes from the callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27626, XrefRangeEnd = 27629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a float. The runtime hands back value-type results boxed, so this wrapper unboxes
	/// the returned pointer instead of ignoring it as the void wrappers do.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// The exception check has to come before the unbox: when the native method throws, there
		// is no valid boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the float stored inside the box, and
		// dereferencing it copies the value out; for example, a boxed 1.5 comes back as 1.5f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same boxed-float path as StandUpFormLieTime, through the StandUpFromDownTime
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public override unsafe float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10508NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This wrapper is public in managed code, but its handle names a private native method, and it
	/// is not an override.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27650, RefRangeEnd = 27651, XrefRangeStart = 27629, XrefRangeEnd = 27650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void R6CreatBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// There is no virtual lookup here: the handle goes straight to il2cpp_runtime_invoke, so
		// exactly that native method runs whatever the object's runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster10508NormalActionGroup.NativeMethodInfoPtr_R6CreatBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native field handles for the object's _Time, _StartTiming, _R2Start, _R6Start, _BigBoom and
	/// _Signal fields. A handle locates the field inside the native object, so values accessed
	/// through it are the native ones, not managed copies.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Time;

	private static readonly IntPtr NativeFieldInfoPtr__StartTiming;

	private static readonly IntPtr NativeFieldInfoPtr__R2Start;

	private static readonly IntPtr NativeFieldInfoPtr__R6Start;

	private static readonly IntPtr NativeFieldInfoPtr__BigBoom;

	private static readonly IntPtr NativeFieldInfoPtr__Signal;

	/// <summary>
	/// Method handles read by the wrappers above. Each must hold a valid native method handle
	/// before its wrapper is first called, because the wrappers pass it to the runtime without
	/// checking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMonsterUnActive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	/// <summary>
	/// This handle is passed to il2cpp_runtime_invoke as is, with no virtual resolution, unlike the
	/// handles for the override wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_R6CreatBullet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatTrailBullet_Public_Void_IActor_String_String_Vector3_Func_1_Quaternion_Single_BulletType_Single_DamageSourceType_Single_Transform_Single_Action_2_GameObject_BulletFactory_Action_2_GameObject_BulletFactory_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__R6CreatBullet_b__29_0_Private_Void_GameObject_BulletFactory_0;
}
