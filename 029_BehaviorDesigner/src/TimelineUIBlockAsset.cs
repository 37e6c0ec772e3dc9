/*
 * Wraps a native TimelineUIBlockAsset playable asset from SysaTec.Logic.dll and exposes its
 * Rotation field, a Vector3 stored inline in the native object. The getter and setter copy the
 * whole vector by treating the memory at the field's runtime offset as a Vector3, so the managed
 * and native layouts must match as three consecutive floats. The static constructor supplies the
 * class pointer and the handles that the constructors and property use, so it has to finish before
 * they run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;

[Serializable]
public class TimelineUIBlockAsset : PlayableAsset
{
    public TimelineUIBlockAsset(IntPtr pointer) : base(pointer) { }

    [CachedScanResults(RefRangeStart = 200815, RefRangeEnd = 200816, XrefRangeStart = 200815,
        XrefRangeEnd = 200816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe TimelineUIBlockAsset() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineUIBlockAsset>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object, and here its
        // native constructor runs on it, with any native exception raised as a managed one.
        var ___2ndArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___2ndArg, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public unsafe Vector3 Rotation
    {
        get
        {
            // The offset is added to this object's own base pointer, so base 4096 and offset 24
            // cover the twelve bytes from 4120 to 4131.
            var num =
                (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
            // This returns a copy, so changing the returned vector leaves the native field
            // unchanged until it is assigned back through the setter.
            return *(Vector3*)(void*)num;
        }
        set
        {
            var num =
                (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
            *(Vector3*)(void*)num = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_Rotation;
    private static readonly nint NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimelineUIBlockAsset()
    {
        Il2CppClassPointerStore<TimelineUIBlockAsset>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineUIBlockAsset");
        // Native static initialization runs before the Rotation field handle and the method
        // handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineUIBlockAsset>.NativeClassPtr);
        NativeFieldInfoPtr_Rotation =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineUIBlockAsset>.NativeClassPtr, "Rotation");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockAsset>.NativeClassPtr, 100679237);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockAsset>.NativeClassPtr, 100679238);
    }
}
