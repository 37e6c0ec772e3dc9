/*
 * Exposes the native Timeline track class TimelineShowStateTrack from SysaTec.Logic.dll to managed
 * code as a TrackAsset. The static constructor resolves the native class and caches method handles
 * by metadata token. GatherProperties and the constructor then invoke native code through those
 * handles. Arguments cross over as native object pointers, and an exception raised natively is
 * rethrown on the managed side.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public class TimelineShowStateTrack : TrackAsset
{
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
    {
        // Converting this first means a null wrapper throws before the argument buffer is built or
        // any native call is made; the result itself is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Holds two slots, one per parameter, in declaration order: director, then driver.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(director);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
        // The method is resolved on the object's own native class, so a native override of
        // GatherProperties in a subclass runs instead of this class's version.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205141, XrefRangeEnd = 205145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimelineShowStateTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineShowStateTrack>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* exc = null;
        // Invokes the native constructor with no arguments on the object just allocated by the
        // chained constructor.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TimelineShowStateTrack()
    {
        Il2CppClassPointerStore<TimelineShowStateTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineShowStateTrack");
        // Initializing the native class runs its static setup before the method handles below are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineShowStateTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineShowStateTrack>.NativeClassPtr, 100679492);
        NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineShowStateTrack>.NativeClassPtr, 100679493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineShowStateTrack>.NativeClassPtr, 100679494);
    }

    /// <summary>
    /// Wraps an already existing native track object without allocating or constructing anything.
    /// </summary>
    public TimelineShowStateTrack(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
