/*
 * Wraps a native Timeline track object. The static constructor resolves the class and method
 * handles, the parameterless constructor allocates and initializes a native instance, and
 * GatherProperties forwards the director and property collector to the native implementation. Each
 * call converts managed wrappers to native pointers, invokes through il2cpp_runtime_invoke and
 * rethrows any native exception afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public class ParticleControlTrack : TrackAsset
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Holds the invoke arguments in parameter order, director in slot 0 and driver in slot 1;
        // the array lives on the stack only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(director);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(driver);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, and the argument array is passed as void** as the runtime expects.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParticleControlTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception captured in intPtr is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates and wraps a native track, then runs its native parameterless constructor and
    /// rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204827, XrefRangeEnd = 204831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleControlTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleControlTrack>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ParticleControlTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class pointer before initializing the class and looking up method handles by
    /// metadata token, since each lookup takes that pointer.
    /// </summary>
    static ParticleControlTrack()
    {
        Il2CppClassPointerStore<ParticleControlTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ParticleControlTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleControlTrack>.NativeClassPtr);
        ParticleControlTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlTrack>.NativeClassPtr, 100679445);
        ParticleControlTrack.NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlTrack>.NativeClassPtr, 100679446);
        ParticleControlTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleControlTrack>.NativeClassPtr, 100679447);
    }

    /// <summary>
    /// Wraps an existing native track without running native construction.
    /// </summary>
    public ParticleControlTrack(IntPtr pointer) : base(pointer)
    {
    }
}
