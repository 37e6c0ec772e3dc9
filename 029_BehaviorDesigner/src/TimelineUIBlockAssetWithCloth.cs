/*
 * Wraps a native TimelineUIBlockAssetWithCloth playable asset from SysaTec.Logic.dll and exposes
 * its inline Vector3 Rotation field. The property reads and writes that field in place, at the
 * offset the runtime reports for it. The static constructor resolves the field handle, the class
 * pointer and the method handles before any instance member can run. The parameterless constructor
 * builds and initializes a new native object, while the pointer constructor wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;

[Serializable]
public class TimelineUIBlockAssetWithCloth : PlayableAsset
{
    [CachedScanResults(RefRangeStart = 200815, RefRangeEnd = 200816, XrefRangeStart = 200815,
        XrefRangeEnd = 200816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe TimelineUIBlockAssetWithCloth() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineUIBlockAssetWithCloth>.NativeClassPtr))
    {
        // Chaining to the pointer constructor allocates the native object before this body runs,
        // so the native constructor is invoked on an object that already exists, and any exception
        // it throws is raised as a managed one.
        var ___2ndArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___2ndArg, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, so the object keeps
    /// whatever state it already holds natively.
    /// </summary>
    public TimelineUIBlockAssetWithCloth(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Vector3 Rotation
    {
        get
        {
            // With base 4096 and offset 32 the vector covers bytes 4128 to 4139, as three
            // four-byte floats.
            var num =
                (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
            // The getter returns a copy of the vector, so edits to it reach the native object only
            // through the setter.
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

    static TimelineUIBlockAssetWithCloth()
    {
        Il2CppClassPointerStore<TimelineUIBlockAssetWithCloth>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineUIBlockAssetWithCloth");
        // Native static initialization runs before the Rotation field handle is resolved from the
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineUIBlockAssetWithCloth>.NativeClassPtr);
        NativeFieldInfoPtr_Rotation =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineUIBlockAssetWithCloth>.NativeClassPtr, "Rotation");
        NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TimelineUIBlockAssetWithCloth>.NativeClassPtr, 100679241);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineUIBlockAssetWithCloth>.NativeClassPtr,
                100679242);
    }
}
