/*
 * Lets managed code create and use a native IL2CPP MultiPositionConstraintJobBinder<T>. The static
 * constructor builds the closed generic class for T and looks up its method handles. The
 * constructor and Destroy then use that class and those handles to allocate the native object and
 * forward calls into the runtime. Errors thrown on the native side are rethrown in managed code
 * through Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace UnityEngine.Animations.Rigging;

public class MultiPositionConstraintJobBinder<T> : AnimationJobBinder<MultiPositionConstraintJob, T> where T : new()
{
    /// <summary>
    /// This handle and the two below stay zero until the static constructor fills them from the
    /// closed class's metadata tokens. C# runs that constructor before any instance is built or
    /// Destroy is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_MultiPositionConstraintJob_Animator_byref_T_Component_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiPositionConstraintJob_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196221, XrefRangeEnd = 1196233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Destroy(MultiPositionConstraintJob job)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(job);
        // The runtime invoke takes an array of argument pointers. One stack slot holds the address
        // of the job's unboxed value data, so the struct's contents are passed rather than the
        // boxed object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(value);
        // Looking up the virtual method on this object's actual native class picks any override
        // before invoking, rather than always calling the slot declared here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityEngine.Animations.Rigging.MultiPositionConstraintJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiPositionConstraintJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns a native exception reported through exc into a managed throw, so a failed Destroy
        // is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>Initializes a new instance of the MultiPositionConstraintJobBinder class.</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196233, XrefRangeEnd = 1196234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MultiPositionConstraintJobBinder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiPositionConstraintJobBinder<T>>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that the chained this(pointer)
        // call allocated and wrapped. The null argument array matches its empty parameter list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEngine.Animations.Rigging.MultiPositionConstraintJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MultiPositionConstraintJobBinder()
    {
        // Finds the open generic class by assembly, namespace and arity-suffixed name, then closes
        // it over T's native class. T's class pointer comes from its own pointer store, so T has
        // to be a type known to the IL2CPP runtime.
        Il2CppClassPointerStore<MultiPositionConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiPositionConstraintJobBinder`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the closed class's native static initialization before any of its methods are
        // looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiPositionConstraintJobBinder<T>>.NativeClassPtr);
        UnityEngine.Animations.Rigging.MultiPositionConstraintJobBinder<T>.NativeMethodInfoPtr_Create_Public_Virtual_MultiPositionConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPositionConstraintJobBinder<T>>.NativeClassPtr, 100663466);
        UnityEngine.Animations.Rigging.MultiPositionConstraintJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiPositionConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPositionConstraintJobBinder<T>>.NativeClassPtr, 100663467);
        UnityEngine.Animations.Rigging.MultiPositionConstraintJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiPositionConstraintJobBinder<T>>.NativeClassPtr, 100663468);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor. The
    /// parameterless constructor also reaches the base through this overload, after allocating.
    /// </summary>
    public MultiPositionConstraintJobBinder(IntPtr pointer)
        : base(pointer)
    {
    }
}
