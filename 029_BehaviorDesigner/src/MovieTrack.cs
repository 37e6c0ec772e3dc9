/*
 * Wraps a native Timeline track asset class that exposes only construction. The static constructor
 * resolves the native class and the constructor's handle by token. After that, the parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor adopts an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Timeline;

public class MovieTrack : TrackAsset
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204621, XrefRangeEnd = 204625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MovieTrack() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovieTrack>.NativeClassPtr))
    {
        // Any exception raised by the native constructor is rethrown here as a managed exception.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MovieTrack()
    {
        // The class pointer is stored first because both the class initialization and the token
        // lookup read it.
        Il2CppClassPointerStore<MovieTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MovieTrack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovieTrack>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MovieTrack>.NativeClassPtr, 100679427);
    }

    /// <summary>
    /// Used for native objects that already exist; no native constructor runs.
    /// </summary>
    public MovieTrack(nint pointer) : base(pointer)
    {
    }
}
