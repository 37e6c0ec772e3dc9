/*
 * Exposes a native IL2CPP object to managed code through a thin wrapper. The static constructor
 * resolves the native class and two method pointers. The instance members then forward calls to
 * those natives, turning any native exception into a managed one. Every call depends on the static
 * setup having finished first.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Animations.Rigging;

public class MultiAimConstraint : RigConstraint<MultiAimConstraintJob, MultiAimConstraintData, MultiAimConstraintJobBinder<MultiAimConstraintData>>
{
    /// <summary>
    /// Native method handle looked up by metadata token in the static constructor and reused for
    /// each dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197182, XrefRangeEnd = 1197193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override on the object's runtime class, so a more derived native
        // implementation runs, then invokes it with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197193, XrefRangeEnd = 1197199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultiAimConstraint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiAimConstraint>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MultiAimConstraint()
    {
        Il2CppClassPointerStore<MultiAimConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiAimConstraint");
        // The class pointer must be stored and initialized before the token lookups below can
        // resolve methods against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiAimConstraint>.NativeClassPtr);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAimConstraint>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAimConstraint>.NativeClassPtr, 100663708);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MultiAimConstraint(IntPtr pointer)
        : base(pointer)
    {
    }
}
