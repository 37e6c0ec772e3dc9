/*
 * Managed wrapper over the native rigging attribute of the same name. The static constructor
 * resolves the native class, runs its static initialiser and finds the native parameterless
 * constructor; the public parameterless constructor then allocates a native object and calls that
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.Animations.Rigging;

public sealed class ExpandChildrenAttribute : UnityEngine.PropertyAttribute
{
    static ExpandChildrenAttribute()
    {
        Il2CppClassPointerStore<ExpandChildrenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ExpandChildrenAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandChildrenAttribute>.NativeClassPtr);
        // The method lookup needs the class pointer set above, so this step must stay after it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandChildrenAttribute>.NativeClassPtr, 100664057);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public ExpandChildrenAttribute(System.IntPtr pointer) : base(pointer) { }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(13), CachedScanResults(RefRangeStart = 251819, RefRangeEnd = 251832, XrefRangeStart = 251819, XrefRangeEnd = 251832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExpandChildrenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandChildrenAttribute>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        // The constructor takes no arguments, so the argument array is null. A native exception
        // comes back through exc instead of being thrown.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
