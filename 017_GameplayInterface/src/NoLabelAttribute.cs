/*
 * Wraps a native Unity PropertyAttribute subclass that has no fields and only a parameterless
 * native constructor. The static constructor resolves the class and constructor handle, and the
 * managed constructor allocates the native object before invoking that constructor with no
 * arguments.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace GameplayInterface;

public class NoLabelAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 251819, RefRangeEnd = 251832, XrefRangeStart = 251819, XrefRangeEnd = 251832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NoLabelAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoLabelAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NoLabelAttribute()
    {
        Il2CppClassPointerStore<NoLabelAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "NoLabelAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoLabelAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoLabelAttribute>.NativeClassPtr, 100663303u);
    }

    /// <summary>
    /// Adopts an already existing native object by pointer and skips the native constructor.
    /// </summary>
    public NoLabelAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
