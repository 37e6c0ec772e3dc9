/*
 * Exposes a monster's combat, movement, AI-range and patrol values to managed code by forwarding
 * each call to the matching native method in the IL2CPP runtime. Every method takes the same path:
 * it resolves this wrapper to its native object pointer, calls il2cpp_runtime_invoke with one of
 * Monster's static method-info pointers and no arguments, and turns any native exception into a
 * managed one before it reads the result. Value results such as int, float, bool and Vector3 come
 * back boxed, so they are unboxed and read through a typed pointer. Object results are wrapped
 * through Il2CppObjectPool, and a zero pointer yields null. No method here keeps state of its own.
 */
using System;
using SysaTec;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using BehaviorDesigner.Runtime;
using UnityEngine.Assertions;
using Action = System.Action;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster : CustomMonoBehaviour
{
	/// <summary>
	/// Returns a native int: the boxed return is unboxed and its four bytes are read as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143620, XrefRangeEnd = 143621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetBaseSuperArmorLevel()
	{
		// The pointer from this first lookup is discarded. The lookup runs once more as the invoke
		// target on the next line but one.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// null is passed as the argument array because the native method takes no parameters.
		// intPtr receives the native exception pointer, which stays zero when nothing was thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetBaseSuperArmorLevel_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must run before the unbox. If the native call threw, the return pointer holds no
		// boxed int, so this throws and the next line never runs.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void call with no return value to unbox. Only the exception pointer is checked after the
	/// invoke.
	/// </summary>
	[CallerCount(66)]
	[CachedScanResults(RefRangeStart = 143714, RefRangeEnd = 143780, XrefRangeStart = 143709, XrefRangeEnd = 143714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResetSuperArmorLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_ResetSuperArmorLevel_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a float from the boxed return. This wrapper keeps no clamping between this value and
	/// GetConfidenceMin or GetConfidenceMax, so any such range comes from the native side.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 143781, RefRangeEnd = 143794, XrefRangeStart = 143780, XrefRangeEnd = 143781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetConfidence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetConfidence_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Vector3 is a value type, so the boxed result is unboxed and its three floats (x, y, z, 12
	/// bytes) are read in one dereference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143817, XrefRangeEnd = 143818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetWeaponRootPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetWeaponRootPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The unboxed data is read as a one-byte bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143818, RefRangeEnd = 143819, XrefRangeStart = 143818, XrefRangeEnd = 143818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool EnableGetHitFlyAndDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_EnableGetHitFlyAndDown_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Follows the same int path as GetBaseSuperArmorLevel. The id is returned exactly as the
	/// native method gives it, with no range check here.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetWeaponId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetWeaponId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float read from the boxed return, with no scaling applied in managed code.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetBaseSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetBaseSpeed_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native run-speed rate as a raw float. Any combining with GetBaseSpeed happens
	/// elsewhere.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143819, RefRangeEnd = 143820, XrefRangeStart = 143819, XrefRangeEnd = 143819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetRunSpeedRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetRunSpeedRate_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float read, the same as GetRunSpeedRate. Both methods are virtual, so a managed subclass can
	/// override either one.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetWalkSpeedRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetWalkSpeedRate_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unlike the speed getters around it, this method is not virtual, so a managed subclass cannot
	/// override it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143820, RefRangeEnd = 143822, XrefRangeStart = 143820, XrefRangeEnd = 143820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetShieldMoveSpeedRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetShieldMoveSpeedRate_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float upper bound read from native code. Neither this wrapper nor GetConfidenceMin checks
	/// that the maximum is not below the minimum.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 143822, RefRangeEnd = 143844, XrefRangeStart = 143822, XrefRangeEnd = 143822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetConfidenceMax()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetConfidenceMax_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float lower bound, read in the same way as GetConfidenceMax.
	/// </summary>
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 22261, RefRangeEnd = 22279, XrefRangeStart = 22261, XrefRangeEnd = 22279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetConfidenceMin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetConfidenceMin_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Not virtual. The bool is read as one byte from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143844, XrefRangeEnd = 143845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWeak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_IsWeak_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float read from the boxed return. This is not virtual, like the other AI-range getters below
	/// it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143845, RefRangeEnd = 143846, XrefRangeStart = 143845, XrefRangeEnd = 143845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAIActiveDistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetAIActiveDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float read in the same way as GetAIActiveDistance, with no sign or range check here.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetAIActiveUpHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetAIActiveUpHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float read in the same way as GetAIActiveUpHeight. Each of the three AI-range values comes
	/// from its own separate native call.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetAIActiveDownHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetAIActiveDownHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Bool read as one byte. Nothing in this wrapper acts on the result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsLockOneHp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_IsLockOneHp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reference result: a zero pointer becomes null, and any other pointer becomes a managed
	/// List&lt;int&gt; wrapper from Il2CppObjectPool. Callers must handle the null case.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetAccessibleAreaList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetAccessibleAreaList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. Only a native exception reaches the caller, through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143894, RefRangeEnd = 143895, XrefRangeStart = 143883, XrefRangeEnd = 143894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAccessibleAreaList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_SetAccessibleAreaList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143897, RefRangeEnd = 143898, XrefRangeStart = 143895, XrefRangeEnd = 143897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetLookPosition()
	{
		// Vector3 result, unboxed and read as three floats in the same way as
		// GetWeaponRootPosition.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetLookPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns null when the native side gives a zero pointer. Any other pointer comes back as an
	/// ActorSetting wrapper from Il2CppObjectPool.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 143898, RefRangeEnd = 143938, XrefRangeStart = 143898, XrefRangeEnd = 143898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneSettingDef.ActorSetting GetActorInitInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetActorInitInfo_Public_ActorSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneSettingDef.ActorSetting>(intPtr2);
	}

	/// <summary>
	/// Returns a BehaviorTree wrapper, or null for a zero pointer. Callers need a null check before
	/// they drive the tree.
	/// </summary>
	[CallerCount(0)]
	public unsafe BehaviorTree GetBehaviourTree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetBehaviourTree_Public_BehaviorTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviorTree>(intPtr2);
	}

	/// <summary>
	/// Returns a NavMeshAgent wrapper, or null when native code returns no agent.
	/// </summary>
	[CallerCount(0)]
	public unsafe NavMeshAgent GetNavMeshAgent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetNavMeshAgent_Public_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavMeshAgent>(intPtr2);
	}

	/// <summary>
	/// Int read from the boxed return, with no validation of the id in this wrapper.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 143938, RefRangeEnd = 143944, XrefRangeStart = 143938, XrefRangeEnd = 143938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLeaderID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetLeaderID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns an ActorMovePath wrapper, or null for a zero pointer. Patrol code that uses the path
	/// must handle null.
	/// </summary>
	[CallerCount(0)]
	public unsafe SceneSettingDef.ActorMovePath GetMovePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetMovePath_Public_ActorMovePath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneSettingDef.ActorMovePath>(intPtr2);
	}

	/// <summary>
	/// Float read from the boxed return. Any relation to GetBaseSpeed or the speed rates is decided
	/// natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143944, RefRangeEnd = 143946, XrefRangeStart = 143944, XrefRangeEnd = 143944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetPatrolSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetPatrolSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Float read in the same way as GetPatrolSpeed. Nothing in this wrapper stops the radius from
	/// being zero or negative.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 143946, RefRangeEnd = 143948, XrefRangeStart = 143946, XrefRangeEnd = 143946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWanderMaxRadius()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster.NativeMethodInfoPtr_GetWanderMaxRadius_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
