/*
 * Managed proxy for a playable behaviour class in the IL2CPP runtime that can be created from
 * managed code; its static constructor caches handles for the native OnBehaviourPlay(Playable,
 * FrameData) override and the constructor.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class TimelineHideBlackCurtain : PlayableBehaviour
{
    /// <summary>
    /// Stores the class pointer before initializing the class and before the token lookups, which
    /// all need it.
    /// </summary>
    static TimelineHideBlackCurtain()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineHideBlackCurtain>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineHideBlackCurtain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimelineHideBlackCurtain>.NativeClassPtr);
        NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineHideBlackCurtain>.NativeClassPtr, 100679209);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineHideBlackCurtain>.NativeClassPtr, 100679210);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(309)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TimelineHideBlackCurtain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineHideBlackCurtain>.NativeClassPtr))
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtr, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public TimelineHideBlackCurtain(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for OnBehaviourPlay, fixed by token in the static constructor and read-only
    /// afterwards.
    /// </summary>
    static readonly System.IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

    static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
