/*
 * Wraps a native Timeline track asset so managed code can construct it and forward
 * GatherProperties to the native implementation. The forwarding call resolves the override through
 * the native object's virtual method lookup, so the method that runs is the one belonging to the
 * object's actual native type. The static constructor resolves the class and the method handles
 * first, and every call depends on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public class ScreenFaderTrack : TrackAsset
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    [CallerCount(0)]
    public unsafe override void GatherProperties(PlayableDirector director, IPropertyCollector driver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Both arguments go into a two-slot stack array of native pointers in parameter order,
        // which the runtime invoke reads as its argument list.
        nint* args = stackalloc nint[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(director);
        // The non-checking conversion is used for director and driver, so a null argument is
        // passed as a zero pointer instead of failing, unlike the conversion used for this.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
        // The virtual override is looked up for the actual native object before the invoke, so
        // dispatch matches a native virtual call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScreenFaderTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204997, XrefRangeEnd = 205001, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
    [CallerCount(0)]
    public unsafe ScreenFaderTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenFaderTrack>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(ScreenFaderTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ScreenFaderTrack()
    {
        Il2CppClassPointerStore<ScreenFaderTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ScreenFaderTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenFaderTrack>.NativeClassPtr);
        ScreenFaderTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderTrack>.NativeClassPtr, 100679472);
        ScreenFaderTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderTrack>.NativeClassPtr, 100679473);
        ScreenFaderTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenFaderTrack>.NativeClassPtr, 100679474);
    }

    /// <summary>
    /// Adopts an existing native track without running its constructor.
    /// </summary>
    public ScreenFaderTrack(IntPtr pointer) : base(pointer)
    {
    }
}
