/*
 * Managed proxy for a serializable playable asset class in the IL2CPP runtime. The static
 * constructor binds it and caches handles for its CreatePlayable(PlayableGraph, GameObject)
 * override and its constructor, and managed code can either make a new instance or wrap an
 * existing one.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public class TimelineHideBlackCurtainAsset : PlayableAsset
{
    /// <summary>
    /// The class pointer is stored first, then the class is initialized, then the token lookups
    /// that read it run.
    /// </summary>
    static TimelineHideBlackCurtainAsset()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineHideBlackCurtainAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineHideBlackCurtainAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineHideBlackCurtainAsset>.NativeClassPtr);
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineHideBlackCurtainAsset>.NativeClassPtr, 100679211);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineHideBlackCurtainAsset>.NativeClassPtr, 100679212);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 200815, RefRangeEnd = 200816, XrefRangeStart = 200815, XrefRangeEnd = 200816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TimelineHideBlackCurtainAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineHideBlackCurtainAsset>.NativeClassPtr))
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native asset already at this address without running its constructor.
    /// </summary>
    public TimelineHideBlackCurtainAsset(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native CreatePlayable override, resolved once by token.
    /// </summary>
    static readonly System.IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

    static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
