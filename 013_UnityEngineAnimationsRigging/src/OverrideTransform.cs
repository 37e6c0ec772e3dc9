/*
 * Makes OverrideTransform a managed handle for a native IL2CPP object. The static constructor
 * finds the native class in Unity.Animation.Rigging.dll and resolves two method pointers by
 * metadata token. The instance members then call through those pointers with
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

public class OverrideTransform : RigConstraint<OverrideTransformJob, OverrideTransformData, OverrideTransformJobBinder<OverrideTransformData>>
{
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197474, XrefRangeEnd = 1197480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnValidate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(this);
        // The method is resolved against the live object, so a native override of OnValidate runs
        // instead of the base method.
        IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0);
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr5 = default;
        // The argument array is null because OnValidate takes no parameters, and ptr5 receives any
        // native exception.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, ptr2, (void**)null, out ptr5);
        Il2CppException.RaiseExceptionIfNecessary(ptr5);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197480, XrefRangeEnd = 1197486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OverrideTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideTransform>.NativeClassPtr)) {
        IntPtr ptr3 = default;
        // The this(IntPtr) chain has already allocated the native object, so this runs the native
        // constructor on it.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr3);
        Il2CppException.RaiseExceptionIfNecessary(ptr3);
    }

    // Constructors
    static OverrideTransform() {
        Il2CppClassPointerStore<OverrideTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "OverrideTransform");
        // Initialises the native class before its method pointers are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideTransform>.NativeClassPtr);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideTransform>.NativeClassPtr, 100663807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideTransform>.NativeClassPtr, 100663808);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling any native constructor.
    /// </summary>
    public OverrideTransform(IntPtr pointer) : base(pointer) {}

    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
