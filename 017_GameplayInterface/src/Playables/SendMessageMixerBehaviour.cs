/*
 * Wraps a native PlayableBehaviour subclass and exposes only construction. The static constructor
 * resolves the native class and method handles, and the parameterless constructor uses them to
 * allocate and initialize a native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace GameplayInterface.Playables;

public class SendMessageMixerBehaviour : PlayableBehaviour
{
    private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(309)]
    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SendMessageMixerBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessageMixerBehaviour>.NativeClassPtr))
    {
        nint num;
        // The native constructor runs on the newly allocated object, and num receives any native
        // exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Rethrows a native exception from the constructor as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native behaviour without running its constructor.
    /// </summary>
    public SendMessageMixerBehaviour(nint pointer)
        : base(pointer)
    {
    }

    static SendMessageMixerBehaviour()
    {
        // The class pointer is resolved and initialized first because the method lookups below
        // depend on it.
        Il2CppClassPointerStore<SendMessageMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Playables", "SendMessageMixerBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendMessageMixerBehaviour>.NativeClassPtr);
        NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageMixerBehaviour>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageMixerBehaviour>.NativeClassPtr, 100663494);
    }
}
