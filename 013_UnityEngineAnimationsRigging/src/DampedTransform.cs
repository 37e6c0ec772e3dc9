/*
 * Wraps the native DampedTransform rig constraint so managed code can drive it through the IL2CPP
 * runtime. The static constructor resolves the native class and two method pointers by metadata
 * token, and OnValidate and the parameterless constructor call through those pointers. After each
 * native call, any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging;

public class DampedTransform : RigConstraint<DampedTransformJob, DampedTransformData, DampedTransformJobBinder<DampedTransformData>>
{
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197093, XrefRangeEnd = 1197099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved against the object's own native class, so a native override of
        // OnValidate runs rather than this class's entry.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197099, XrefRangeEnd = 1197105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DampedTransform()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DampedTransform>.NativeClassPtr))
    {
        // This runs the native constructor on the freshly allocated native object, so the object
        // is initialized after it is allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static DampedTransform()
    {
        Il2CppClassPointerStore<DampedTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "DampedTransform");
        // The native class is initialized before the method lookups so that they work on a ready
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DampedTransform>.NativeClassPtr);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DampedTransform>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DampedTransform>.NativeClassPtr, 100663669);
    }

    // Constructors

    public DampedTransform(IntPtr pointer)
        : base(pointer)
    {
    }
}
