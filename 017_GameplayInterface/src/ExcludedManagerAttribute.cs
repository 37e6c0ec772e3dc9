/*
 * Wraps a field-less native Unity PropertyAttribute subclass. The static constructor resolves its
 * native class and parameterless constructor, and the managed constructor allocates a native
 * object and runs that constructor on it, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace GameplayInterface;

public class ExcludedManagerAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 251819, RefRangeEnd = 251832, XrefRangeStart = 251819, XrefRangeEnd = 251832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExcludedManagerAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludedManagerAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ExcludedManagerAttribute()
    {
        Il2CppClassPointerStore<ExcludedManagerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "ExcludedManagerAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExcludedManagerAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExcludedManagerAttribute>.NativeClassPtr, 100663302u);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs on this path.
    /// </summary>
    public ExcludedManagerAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
