/*
 * Exposes a level object's members as thin managed wrappers, each forwarding its call into the
 * IL2CPP runtime through il2cpp_runtime_invoke with a stored method pointer. Each instance wrapper
 * turns this into a native pointer, packs its arguments into a stack-allocated pointer array in
 * parameter order, invokes, and rethrows any native exception before touching the result. Object
 * results come back as an IntPtr and are wrapped through Il2CppObjectPool, with a zero pointer
 * mapped to null; the one int result is unboxed instead. The members cover the level definition,
 * the monster list, scene setting loading, coroutine-style monster loading, spawning and
 * resetting.
 */
using GameDef;
using SceneSettingDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using CriWare;
using Unity.Mathematics;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceProviders;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering.HighDefinition;

public partial class LevelRoot : CustomMonoBehaviour
{
    /// <summary>
    /// The getter and the setter each go through their own native accessor pointer; the setter
    /// sends value as the only argument, and the getter yields null when the runtime returns a zero
    /// pointer.
    /// </summary>
    public unsafe LevelDefine LevelModel
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array is null because the getter takes no parameters; exception
            // receives the pointer of any exception thrown on the native side.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_get_LevelModel_Public_get_LevelDefine_0, intPtr, null, out exception);
            // This must run before the result is used, so that a native failure surfaces as a
            // managed exception rather than handing an unchecked pointer to the pool.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool.Get wraps the raw pointer in a managed LevelDefine; the zero check
            // keeps a native null from being wrapped.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LevelDefine>(obj);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170017, XrefRangeEnd = 170020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array holds one pointer per parameter in declaration order; here there
            // is a single slot for value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_set_LevelModel_Public_set_Void_LevelDefine_0, intPtr, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter exists, so the list can be read but not replaced from here. List here is the
    /// Il2CppSystem generic list brought in by the using directives, not the System one.
    /// </summary>
    public unsafe List<Monster> ActorList
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_get_ActorList_Public_get_List_1_Monster_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Monster>>(obj);
        }
    }

    /// <summary>
    /// Start takes no arguments, so it passes a null argument array and ignores the invoke result.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This follows the same no-argument pattern as Start; any native exception is rethrown before
    /// the method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170020, XrefRangeEnd = 170047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadSceneSetting()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_LoadSceneSetting_Private_Void_0, intPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 170053, RefRangeEnd = 170054, XrefRangeStart = 170047, XrefRangeEnd = 170053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddActorSetting(ActorSetting actorSetting)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The ActorSetting pointer fills the single slot that the native method reads as its first
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(actorSetting);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_AddActorSetting_Public_Void_ActorSetting_0, intPtr, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This returns an Il2CppSystem IEnumerator instead of running the load to completion, so the
    /// caller must drive it; a zero pointer from the runtime becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170089, XrefRangeEnd = 170094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator Load_MonstersAsync()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_Load_MonstersAsync_Public_IEnumerator_0, intPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(obj);
    }

    /// <summary>
    /// This uses the same coroutine wrapping as Load_MonstersAsync, but through a separate native
    /// method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170094, XrefRangeEnd = 170099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator Load_MonsterAsync_AssetBundle()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_Load_MonsterAsync_AssetBundle_Private_IEnumerator_0, intPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(obj);
    }

    /// <summary>
    /// Because the method is static, no pointer is taken from this.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void StagingDeathProcess(Monster monster)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr exception;
        // Passing IntPtr.Zero as the target object makes this a static invocation; monster reaches
        // the native method only through the argument slot.
        IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_StagingDeathProcess_Private_Static_Void_Monster_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170099, XrefRangeEnd = 170102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActorSetting FindClosestActor(List<ActorSetting> actorSettings)
    {
        // The whole list is passed as one pointer in one slot. A zero result maps to null, so
        // callers must handle the case where no actor comes back.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(actorSettings);
        IntPtr exception;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_FindClosestActor_Private_ActorSetting_List_1_ActorSetting_0, intPtr, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActorSetting>(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170102, XrefRangeEnd = 170107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator Load_AdditiveMonsterAsync_AssetBundle()
    {
        // This uses the same no-argument coroutine pattern as the other loaders; the enumerator
        // does nothing until something advances it.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_Load_AdditiveMonsterAsync_AssetBundle_Private_IEnumerator_0, intPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170107, XrefRangeEnd = 170128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int MonsterCompare(ActorSetting x, ActorSetting y)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are two slots, with x in slot 0 and y in slot 1; swapping them would hand the
        // native method its arguments in reverse order.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        IntPtr exception;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_MonsterCompare_Private_Int32_ActorSetting_ActorSetting_0, intPtr, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Int32 result is read directly as an int at the address il2cpp_object_unbox
        // returns, instead of being mapped through the pool.
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 170148, RefRangeEnd = 170149, XrefRangeStart = 170128, XrefRangeEnd = 170148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnLoad_Summonded()
    {
        // This takes no arguments and returns nothing, so only the instance pointer and the
        // exception check are involved.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_UnLoad_Summonded_Private_Void_0, intPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 170273, RefRangeEnd = 170274, XrefRangeStart = 170191, XrefRangeEnd = 170273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMonster()
    {
        // This uses the same no-argument pattern; the outcome of the native call is visible only
        // through the state it changes.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_ResetMonster_Private_Void_0, intPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 170393, RefRangeEnd = 170396, XrefRangeStart = 170376, XrefRangeEnd = 170393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawMonsterAsync(ActorSetting actorSetting, Il2CppSystem.Action<Monster, ActorSetting> callBack, Il2CppSystem.Action<Monster> onBehaviorTreeLoaded = null)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are three slots in parameter order. When onBehaviorTreeLoaded is left at its
        // default of null, it still occupies slot 2, so the native method always receives three
        // entries.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(actorSetting);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callBack);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onBehaviorTreeLoaded);
        IntPtr exception;
        // The two callbacks travel as delegate object pointers, so managed code learns of the
        // spawned Monster only when the native side invokes them.
        IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_SpawMonsterAsync_Public_Void_ActorSetting_Action_2_Monster_ActorSetting_Action_1_Monster_0, intPtr, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170396, XrefRangeEnd = 170406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator OnMonsterInstantiated(ActorSetting actorSetting, Il2CppSystem.Action<Monster, ActorSetting> callBack, GameObject result, GameDef.MonsterDefine actorDef, Il2CppSystem.Action<Monster> onBehaviorTreeLoaded)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are five slots ordered actorSetting, callBack, result, actorDef,
        // onBehaviorTreeLoaded to match the signature; for example, the GameObject result sits at
        // index 2 and actorDef at index 3.
        IntPtr* ptr = stackalloc IntPtr[5];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(actorSetting);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callBack);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(result);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(actorDef);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(onBehaviorTreeLoaded);
        IntPtr exception;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_OnMonsterInstantiated_Private_IEnumerator_ActorSetting_Action_2_Monster_ActorSetting_GameObject_MonsterDefine_Action_1_Monster_0, intPtr, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Like the other coroutine wrappers, this only hands back the enumerator, or null for a
        // zero pointer; the caller must advance it for the callbacks to fire.
        return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 170423, RefRangeEnd = 170424, XrefRangeStart = 170406, XrefRangeEnd = 170423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateActorStateToInteractiveManager()
    {
        // This takes no arguments and returns nothing; it relies entirely on state held by this
        // instance on the native side.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(LevelRoot.NativeMethodInfoPtr_UpdateActorStateToInteractiveManager_Public_Void_0, intPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
}
