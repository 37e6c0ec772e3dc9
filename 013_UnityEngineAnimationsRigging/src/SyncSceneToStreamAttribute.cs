/*
 * Managed wrapper over the native attribute of the same name, which derives from the plain
 * attribute base rather than the property-drawing one. Static setup resolves the class, runs its
 * native static initialiser and finds the parameterless constructor by token. Creating an instance
 * allocates the native object and then invokes that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace UnityEngine.Animations.Rigging;

public sealed class SyncSceneToStreamAttribute : Il2CppSystem.Attribute
{
    static SyncSceneToStreamAttribute()
    {
        Il2CppClassPointerStore<SyncSceneToStreamAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "SyncSceneToStreamAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncSceneToStreamAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncSceneToStreamAttribute>.NativeClassPtr, 100664058);
    }

    public SyncSceneToStreamAttribute(System.IntPtr pointer) : base(pointer) { }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(309), CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SyncSceneToStreamAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncSceneToStreamAttribute>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out exc);
        // Rethrows any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

}
