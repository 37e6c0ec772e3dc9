/*
 * Exposes static helpers whose bodies run inside the native IL2CPP runtime. Each call packs its
 * arguments into a stack array of pointers and calls il2cpp_runtime_invoke with one of the cached
 * method handles and a zero instance pointer, since the targets are static. Any native exception
 * is then rethrown through Il2CppException.RaiseExceptionIfNecessary. Float results come back
 * boxed and are read through il2cpp_object_unbox. The ExcuteCheck and ExcuteShow overloads that
 * take a params array only wrap it and forward to the overloads that take an Il2CppReferenceArray.
 * The readonly handle fields are the state every helper reads, so they must hold valid handles
 * before any call runs.
 */
using GameDef;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public static partial class ActorUtility
{
	/// <summary>
	/// Native method metadata handles, one per wrapped method. The name encodes visibility, return
	/// type and parameter types, so overloads such as the two ResetCameraParam entries and the two
	/// GetHostileDamageRatio entries each get their own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReturnConfidenceBase_Public_Static_Void_IActor_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeConfidenceToTargetValue_Public_Static_Void_IActor_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAttackShieldBounceOff_Public_Static_Boolean_IActor_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageAddBuffHandle_Public_Static_Void_DamageParamDefine_IActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckWallObstruct_Public_Static_Boolean_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDistacneBtTargetActor_Public_Static_Single_IActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDistanceBtTargetGetHit_Public_Static_BaseGetHit_IActor_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RectGetWidth_Public_Static_Single_Boolean_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHostileGetHitDic_Public_Static_Dictionary_2_FactionType_Boolean_FactionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateHostileDetectorDic_Public_Static_Dictionary_2_FactionType_Boolean_FactionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHostileDamageRatio_Public_Static_Single_IActor_IActor_0;

	/// <summary>
	/// This GetHostileDamageRatio handle takes two FactionType values rather than two actors, so it
	/// is a separate native method from the public actor-based one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetHostileDamageRatio_Private_Static_Single_FactionType_FactionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraParamOnBossActive_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCameraParam_Public_Static_Void_Single_0;

	/// <summary>
	/// The parameterless ResetCameraParam, distinct from the handle just above, which takes a
	/// float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetCameraParam_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExcuteCheck_Private_Static_Boolean_Il2CppReferenceArray_1_Collider_Boolean_Monster_ActionType_Vector3_Quaternion_Single_String_String_Transform_Action_2_Monster_Player_Action_2_Monster_Player_Il2CppReferenceArray_1_Action_0;

	/// <summary>
	/// The two ExcuteShow handles differ in their leading parameters: this one takes an Int32 after
	/// the Monster, and the next takes a Single and two Vector3 values.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExcuteShow_Public_Static_Boolean_Monster_Int32_Boolean_ActionType_Vector3_Quaternion_Single_String_String_Transform_Action_2_Monster_Player_Action_2_Monster_Player_Il2CppReferenceArray_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExcuteShow_Public_Static_Boolean_Monster_Single_Vector3_Vector3_Boolean_ActionType_Vector3_Quaternion_Single_String_String_Transform_Action_2_Monster_Player_Action_2_Monster_Player_Il2CppReferenceArray_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseHpByRate_Public_Static_Void_IActor_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConfidenceArea_Public_Static_Int32_Single_ConfidenceArea_0;

	/// <summary>
	/// Two CurrentNewGameRate handles: one takes a MonsterDefine plus a NewGameType, the other only
	/// a MonsterDropDefine.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CurrentNewGameRate_Public_Static_Single_MonsterDefine_NewGameType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentNewGameRate_Public_Static_Single_MonsterDropDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentNewGameDisorderRate_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CurrentNewGamePlayerTenacityRate_Public_Static_Single_0;

	/// <summary>
	/// Explicit values fix each member's integer, so a NewGameType stored or passed as a number
	/// always maps back to the same member.
	/// </summary>
	public enum NewGameType
	{
		HP = 0,
		ATK = 1,
		ConATK = 2
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250052, XrefRangeEnd = 250064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DamageAddBuffHandle(DamageParamDefine damageParamDefine, IActor getHitActor)
	{
		// Two slots in the order of the native parameters, damage definition first and hit actor
		// second; swapping them would hand the native method objects of the wrong types.
		void** intPtr_ = stackalloc void*[2];
		*intPtr_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(damageParamDefine);
		intPtr_[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(getHitActor);
		// A zero instance pointer marks a static call. exc receives a native exception pointer
		// rather than throwing at this point.
		IL2CPP.il2cpp_runtime_invoke(ActorUtility.NativeMethodInfoPtr_DamageAddBuffHandle_Public_Static_Void_DamageParamDefine_IActor_0, (IntPtr)0, (void**)intPtr_, out var exc);
		// Turns a non-zero exc into a managed exception, so a failure inside the native method is
		// not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250074, XrefRangeEnd = 250086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetDistacneBtTargetActor(IActor actor)
	{
		// A single slot holds the native pointer of the only argument.
		void** intPtr_ = stackalloc void*[1];
		*intPtr_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorUtility.NativeMethodInfoPtr_GetDistacneBtTargetActor_Public_Static_Single_IActor_0, (IntPtr)0, (void**)intPtr_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the float is read straight
		// from the data pointer that unboxing yields.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250182, RefRangeEnd = 250184, XrefRangeStart = 250171, XrefRangeEnd = 250182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float GetHostileDamageRatio(IActor attacker, IActor gethitActor)
	{
		// The attacker goes in slot 0 and the hit actor in slot 1, matching the native parameter
		// order.
		void** intPtr_ = stackalloc void*[2];
		*intPtr_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(attacker);
		intPtr_[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gethitActor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorUtility.NativeMethodInfoPtr_GetHostileDamageRatio_Public_Static_Single_IActor_IActor_0, (IntPtr)0, (void**)intPtr_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is read in the same way as the other float returns: unbox, then dereference
		// as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 250211, RefRangeEnd = 250213, XrefRangeStart = 250205, XrefRangeEnd = 250211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ResetCameraParam()
	{
		// No arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(ActorUtility.NativeMethodInfoPtr_ResetCameraParam_Public_Static_Void_0, (IntPtr)0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Converts the managed params array into an Il2CppReferenceArray holding the same Action
    /// references, then forwards to the overload that takes that array type. Calling with no
    /// trailing actions passes an empty array rather than null.
    /// </summary>
    public static bool ExcuteCheck(Il2CppReferenceArray<global::UnityEngine.Collider> colliders, bool ignoreInvincible, Monster owner, ActionType nextAction, Vector3 position, Quaternion rotation, float showTimer, string showAnim, string standUpAnim, global::UnityEngine.Transform excuteMovePoint, [Optional] Il2CppSystem.Action<Monster, Player> callback, [Optional] Il2CppSystem.Action<Monster, Player> afterMoveCallback, params Il2CppSystem.Action[] myEndEvent)
    {
        return ExcuteCheck(colliders, ignoreInvincible, owner, nextAction, position, rotation, showTimer, showAnim, standUpAnim, excuteMovePoint, callback, afterMoveCallback, new Il2CppReferenceArray<Il2CppSystem.Action>(myEndEvent));
    }

    /// <summary>
    /// Same wrapping as ExcuteCheck: this overload takes an int gethitNumber and forwards to the
    /// array-taking ExcuteShow with the same name.
    /// </summary>
    public static bool ExcuteShow(Monster owner, int gethitNumber, bool ignoreInvincible, ActionType nextAction, Vector3 position, Quaternion rotation, float showTimer, string showAnim, string standUpAnim, global::UnityEngine.Transform excuteMovePoint, [Optional] Il2CppSystem.Action<Monster, Player> callback, [Optional] Il2CppSystem.Action<Monster, Player> afterMoveCallback, params Il2CppSystem.Action[] myEndEvent)
    {
        return ExcuteShow(owner, gethitNumber, ignoreInvincible, nextAction, position, rotation, showTimer, showAnim, standUpAnim, excuteMovePoint, callback, afterMoveCallback, new Il2CppReferenceArray<Il2CppSystem.Action>(myEndEvent));
    }

    /// <summary>
    /// The area overload takes a radius and two points in place of gethitNumber and forwards after
    /// wrapping myEndEvent the same way.
    /// </summary>
    public static bool ExcuteShow(Monster owner, float radius, Vector3 pointA, Vector3 pointB, bool ignoreInvincible, ActionType nextAction, Vector3 position, Quaternion rotation, float showTimer, string showAnim, string standUpAnim, global::UnityEngine.Transform excuteMovePoint, [Optional] Il2CppSystem.Action<Monster, Player> callback, [Optional] Il2CppSystem.Action<Monster, Player> afterMoveCallback, params Il2CppSystem.Action[] myEndEvent)
    {
        return ExcuteShow(owner, radius, pointA, pointB, ignoreInvincible, nextAction, position, rotation, showTimer, showAnim, standUpAnim, excuteMovePoint, callback, afterMoveCallback, new Il2CppReferenceArray<Il2CppSystem.Action>(myEndEvent));
    }

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250361, RefRangeEnd = 250362, XrefRangeStart = 250347, XrefRangeEnd = 250361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float CurrentNewGameRate(this MonsterDropDefine define)
	{
		void** intPtr_ = stackalloc void*[1];
		*intPtr_ = (void*)IL2CPP.Il2CppObjectBaseToPtr(define);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorUtility.NativeMethodInfoPtr_CurrentNewGameRate_Public_Static_Single_MonsterDropDefine_0, (IntPtr)0, (void**)intPtr_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250376, RefRangeEnd = 250377, XrefRangeStart = 250362, XrefRangeEnd = 250376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float CurrentNewGameDisorderRate()
	{
		// Takes no arguments, so it passes a null argument array. The float is still returned
		// boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorUtility.NativeMethodInfoPtr_CurrentNewGameDisorderRate_Public_Static_Single_0, (IntPtr)0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 250391, RefRangeEnd = 250395, XrefRangeStart = 250377, XrefRangeEnd = 250391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe float CurrentNewGamePlayerTenacityRate()
	{
		// Same pattern as CurrentNewGameDisorderRate, with a different native handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActorUtility.NativeMethodInfoPtr_CurrentNewGamePlayerTenacityRate_Public_Static_Single_0, (IntPtr)0, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
