/*
 * Wraps a native TimelineAsset track type and exposes only construction. The static constructor
 * resolves the native class and method handles, and the parameterless constructor uses them to
 * build a native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Timeline;

namespace GameplayInterface.Playables;

public class SendMessageTrack : TrackAsset
{
    private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257849, XrefRangeEnd = 1257853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SendMessageTrack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessageTrack>.NativeClassPtr))
    {
        nint num;
        // Runs the native constructor on the object allocated by the chained constructor, then
        // surfaces any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native track by address without constructing it.
    /// </summary>
    public SendMessageTrack(nint pointer)
        : base(pointer)
    {
    }

    static SendMessageTrack()
    {
        // Resolves and initializes the native class before the method lookups, which each take its
        // pointer.
        Il2CppClassPointerStore<SendMessageTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Playables", "SendMessageTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendMessageTrack>.NativeClassPtr);
        NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageTrack>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageTrack>.NativeClassPtr, 100663496);
    }
}
