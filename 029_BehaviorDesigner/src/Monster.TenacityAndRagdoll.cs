/*
 * Exposes a group of native Monster methods to managed code, each wrapper following the same call
 * path. It takes the native object pointer for this instance, passes it and a cached static
 * method-info pointer to il2cpp_runtime_invoke, and turns any native exception into a managed one
 * before touching the result. Results come back in one of four shapes: reference types become
 * pooled managed wrappers or null, value types are unboxed and copied, strings are converted to
 * managed strings, and the five-float tuple is wrapped as it stands. The wrappers share no managed
 * state, and any ordering between them comes from the native side.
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

public partial class Monster : CustomMonoBehaviour
{
	/// <summary>
	/// Returns the native tenacity holder as a managed SyncValue&lt;int&gt; wrapper, or null when
	/// the native method returns a null object.
	/// </summary>
	[CallerCount(0)]
	public unsafe SyncValue<int> GetNowTenacity()
	{
		// The result is discarded; the call throws before any native invoke when this wrapper has
		// no live native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No argument block is passed because the native method takes no parameters; the returned
		// IntPtr is a native object reference, not a boxed value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetNowTenacity_Public_SyncValue_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any native exception must be rethrown here, before intPtr2 is used, because the return
		// value is not meaningful when the native call threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null; otherwise Il2CppObjectPool looks up or creates the managed
		// wrapper for that native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SyncValue<int>>(intPtr3);
	}

	/// <summary>
	/// Runs the native DealTenacityBreak on this monster with no arguments and no return value; its
	/// only managed effect is a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 144782, XrefRangeEnd = 144788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void DealTenacityBreak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_DealTenacityBreak_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ResetTenacity, with the same null check and exception propagation as every
	/// void wrapper here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeEnd = 144797, XrefRangeStart = 144788, XrefRangeEnd = 144792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 144792)]
	public unsafe void ResetTenacity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_ResetTenacity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ClearTenacityBreak; the managed side passes no arguments and reads no
	/// result.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeEnd = 144821, XrefRangeStart = 144797, XrefRangeEnd = 144801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 144801)]
	public unsafe void ClearTenacityBreak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_ClearTenacityBreak_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native IsPlayRunAnimation result as a bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 144822, XrefRangeStart = 144821, XrefRangeEnd = 144821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 144821)]
	public unsafe bool IsPlayRunAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_IsPlayRunAnimation_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
		// the object and dereferencing the payload pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native SetPuppetMaster with no arguments; any setup it performs lives entirely on
	/// the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 144836, XrefRangeStart = 144822, XrefRangeEnd = 144835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 144835)]
	public unsafe void SetPuppetMaster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_SetPuppetMaster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CannotBeBreakFunc; nothing is returned to managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 144837, XrefRangeStart = 144836, XrefRangeEnd = 144836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 144836)]
	public unsafe void CannotBeBreakFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_CannotBeBreakFunc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native TerminalLockConfidenceFunc; failures surface only as a rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 144838, XrefRangeStart = 144837, XrefRangeEnd = 144837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 144837)]
	public unsafe void TerminalLockConfidenceFunc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_TerminalLockConfidenceFunc_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native state name as a managed string.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeEnd = 144863, XrefRangeStart = 144838, XrefRangeEnd = 144838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 144838)]
	public virtual unsafe string GetCurrentStateName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetCurrentStateName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppStringToManaged copies the native string into a new managed string, so later
		// native changes do not affect the returned value.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the native CheckRagdollTimer result, unboxed from the boxed bool the runtime hands
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 144864, XrefRangeEnd = 144865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public virtual unsafe bool CheckRagdollTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_CheckRagdollTimer_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native ResetStateTag with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ResetStateTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_ResetStateTag_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native current state tag as a StateTag value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 144865, XrefRangeEnd = 144869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public virtual unsafe StateTag GetCurrentStateTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetCurrentStateTag_Public_Virtual_Final_New_StateTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The StateTag is copied out of the boxed result by reinterpreting the unboxed payload
		// pointer as StateTag.
		return *(StateTag*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native GetCannotRagdoll flag, read by unboxing the boxed bool result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool GetCannotRagdoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetCannotRagdoll_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes one Task object to the native SetRagdollTask.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 144869, XrefRangeEnd = 144870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public virtual unsafe void SetRagdollTask(SysaTec.Tasks.Task task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Builds a one-slot argument array on the stack; il2cpp_runtime_invoke expects a pointer
		// to an array of argument pointers, one for each parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		// The task pointer comes from Il2CppObjectBaseToPtr rather than the NotNull variant, so a
		// null task is sent as a zero pointer instead of throwing.
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_SetRagdollTask_Public_Virtual_Final_New_Void_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the task held by the native side, or null when none is returned.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe SysaTec.Tasks.Task GetRagdollTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetRagdollTask_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// As with the other object results, a zero pointer becomes null and any other pointer is
		// resolved through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr3);
	}

	/// <summary>
	/// Returns the native CharacterController component for this monster, or null if the native
	/// call yields none.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe CharacterController GetCharacterController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetCharacterController_Public_Virtual_Final_New_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterController>(intPtr3);
	}

	/// <summary>
	/// Returns the native attack info type as an ActorDefine.AttackInfoType value.
	/// </summary>
	[CallerCount(70)]
	[CachedScanResults(RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 122600)]
	public virtual unsafe ActorDefine.AttackInfoType GetActionAttackType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetActionAttackType_Public_Virtual_Final_New_AttackInfoType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The enum value is read from the unboxed payload of the boxed result.
		return *(ActorDefine.AttackInfoType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native skill confidence level as an int, unboxed from the result object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 144873, XrefRangeStart = 144870, XrefRangeEnd = 144870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 144870)]
	public virtual unsafe int GetSkillConfidenceLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetSkillConfidenceLevel_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native current confidence level as an int.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeEnd = 144880, XrefRangeStart = 144873, XrefRangeEnd = 144873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 144873)]
	public virtual unsafe int GetCurrentConfidenceLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetCurrentConfidenceLevel_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native confidence area as a five-float tuple.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeEnd = 144889, XrefRangeStart = 144880, XrefRangeEnd = 144883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 144883)]
	public virtual unsafe Il2CppSystem.ValueTuple<float, float, float, float, float> GetConfidenceArea()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetConfidenceArea_Public_Virtual_Final_New_ValueTuple_5_Single_Single_Single_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is wrapped as it stands rather than unboxed, so the five floats are
		// read through the Il2CppSystem.ValueTuple wrapper, which holds that native object.
		return new Il2CppSystem.ValueTuple<float, float, float, float, float>(intPtr2);
	}

	/// <summary>
	/// Calls the native StartDeadRagdoll with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 144900, XrefRangeStart = 144889, XrefRangeEnd = 144898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 144898)]
	public unsafe void StartDeadRagdoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_StartDeadRagdoll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ResetDeadRagdoll; like StartDeadRagdoll it returns nothing to managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 144908, XrefRangeStart = 144900, XrefRangeEnd = 144907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 144907)]
	public unsafe void ResetDeadRagdoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_ResetDeadRagdoll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native CanBuffDecreaseHP answer, unboxed as a bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CanBuffDecreaseHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_CanBuffDecreaseHP_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native IsConfidenceChangeSpecial flag as a bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsConfidenceChangeSpecial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_IsConfidenceChangeSpecial_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native IsHPChangeSpecial flag as a bool.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsHPChangeSpecial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_IsHPChangeSpecial_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native lock-point lerp value, read as a float from the boxed result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetLockPointLerp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetLockPointLerp_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native GetShakeDisSq value as a float, copied out of the unboxed payload.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetShakeDisSq()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetShakeDisSq_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
