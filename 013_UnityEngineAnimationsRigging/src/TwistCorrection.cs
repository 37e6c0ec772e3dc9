/*
 * Exposes the native IL2CPP class TwistCorrection as a managed proxy whose OnValidate and
 * parameterless constructor run their native counterparts. The static constructor fills in the
 * class pointer and both method handles, and every call depends on them. OnValidate dispatches
 * virtually on the native object. The constructor allocates a native object, wraps it, and then
 * invokes the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Animations.Rigging;
public unsafe class TwistCorrection : RigConstraint<TwistCorrectionJob, TwistCorrectionData, TwistCorrectionJobBinder<TwistCorrectionData>>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197543, XrefRangeEnd = 1197551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // The method is looked up on the object's runtime native class, so an override in a native
        // subclass runs instead of the method behind this handle. A native exception comes back
        // through exceptionPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwistCorrection.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197551, XrefRangeEnd = 1197557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TwistCorrection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwistCorrection>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        // No arguments are passed, so the argument array is null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TwistCorrection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static TwistCorrection()
    {
        Il2CppClassPointerStore<TwistCorrection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwistCorrection");
        // The class is initialized before its method handles are fetched, so native static setup
        // is done before any method can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwistCorrection>.NativeClassPtr);
        TwistCorrection.NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistCorrection>.NativeClassPtr, 100663834);
        TwistCorrection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistCorrection>.NativeClassPtr, 100663835);
    }

    /// <summary>
    /// Adopts an existing native object; the parameterless constructor chains here right after
    /// allocation.
    /// </summary>
    public TwistCorrection(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
