/*
 * Exposes a native IL2CPP TrackAsset to managed code. It has no fields of its own, only the
 * handles for its CreateTrackMixer override and its constructor, both resolved by metadata token
 * in the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Timeline;

public class TimeDilationTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creating a track from managed code allocates the native object and binds this wrapper to it.
    /// It then invokes the native constructor with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205053, XrefRangeEnd = 205057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeDilationTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDilationTrack>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TimeDilationTrack()
    {
        Il2CppClassPointerStore<TimeDilationTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeDilationTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDilationTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationTrack>.NativeClassPtr, 100679483);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDilationTrack>.NativeClassPtr, 100679484);
    }

    /// <summary>
    /// Used to wrap a native track that already exists, without constructing it again.
    /// </summary>
    public TimeDilationTrack(IntPtr pointer)
        : base(pointer)
    {
    }
}
