/*
 * Exposes the native IL2CPP class TwistChainConstraint, from Unity.Animation.Rigging.dll, as a
 * managed proxy type. The static constructor resolves the native class pointer and the native
 * constructor's method handle once, before any instance exists. The parameterless constructor
 * allocates a native object, wraps it through the pointer constructor, and then runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Animations.Rigging;
public unsafe class TwistChainConstraint : RigConstraint<TwistChainConstraintJob, TwistChainConstraintData, TwistChainConstraintJobBinder<TwistChainConstraintData>>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197506, XrefRangeEnd = 1197512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TwistChainConstraint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwistChainConstraint>.NativeClassPtr))
    {
        IntPtr* intPtr = null;
        // The native constructor takes no arguments, so a null argument array is passed and the
        // returned value is unused.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TwistChainConstraint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out var exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    static TwistChainConstraint()
    {
        Il2CppClassPointerStore<TwistChainConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwistChainConstraint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwistChainConstraint>.NativeClassPtr);
        TwistChainConstraint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistChainConstraint>.NativeClassPtr, 100663821);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TwistChainConstraint(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
