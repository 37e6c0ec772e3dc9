/*
 * Exposes a native IL2CPP MultiReferentialConstraintJobBinder<T> to managed code. The static
 * constructor resolves the generic class closed over T and caches its method handles. Construction
 * then allocates the native object and calls its constructor, and Destroy forwards a job value to
 * the native virtual method. Native failures surface as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

namespace UnityEngine.Animations.Rigging;

public class MultiReferentialConstraintJobBinder<T> : AnimationJobBinder<MultiReferentialConstraintJob, T> where T : new()
{
    /// <summary>
    /// Together with the next two fields, this holds a native method handle that is zero until the
    /// static constructor assigns it from the closed class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_MultiReferentialConstraintJob_Animator_byref_T_Component_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiReferentialConstraintJob_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196292, XrefRangeEnd = 1196300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Destroy(MultiReferentialConstraintJob job)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(job);
        // A single-slot argument array on the stack. The slot receives a pointer into the boxed
        // job's value data, because the native method takes the struct by value.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(value);
        // The method is resolved against the runtime class of this instance, so a native
        // subclass's override is the one invoked. Only the job is passed, as the sole argument.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityEngine.Animations.Rigging.MultiReferentialConstraintJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiReferentialConstraintJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // If the native call threw, exc is non-zero and this rethrows it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>Initializes a new instance of the MultiReferentialConstraintJobBinder class.</summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1196301, RefRangeEnd = 1196302, XrefRangeStart = 1196300, XrefRangeEnd = 1196301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MultiReferentialConstraintJobBinder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiReferentialConstraintJobBinder<T>>.NativeClassPtr))
    {
        // The chained this(pointer) call has already allocated and wrapped the native object. This
        // step runs its native constructor with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityEngine.Animations.Rigging.MultiReferentialConstraintJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MultiReferentialConstraintJobBinder()
    {
        // Builds the closed native class: it locates the open `1 class in
        // Unity.Animation.Rigging.dll, makes the generic type with T's IL2CPP type, and records
        // the resulting class pointer for later allocation.
        Il2CppClassPointerStore<MultiReferentialConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiReferentialConstraintJobBinder`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Native static state is initialized here, ahead of the method-handle lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiReferentialConstraintJobBinder<T>>.NativeClassPtr);
        // Each handle is fetched from the closed class by its metadata token, so it refers to the
        // method specialized for T.
        UnityEngine.Animations.Rigging.MultiReferentialConstraintJobBinder<T>.NativeMethodInfoPtr_Create_Public_Virtual_MultiReferentialConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiReferentialConstraintJobBinder<T>>.NativeClassPtr, 100663477);
        UnityEngine.Animations.Rigging.MultiReferentialConstraintJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiReferentialConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiReferentialConstraintJobBinder<T>>.NativeClassPtr, 100663478);
        UnityEngine.Animations.Rigging.MultiReferentialConstraintJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiReferentialConstraintJobBinder<T>>.NativeClassPtr, 100663479);
    }

    /// <summary>
    /// Adopts a native object that already exists at pointer and does not call the native
    /// constructor again.
    /// </summary>
    public MultiReferentialConstraintJobBinder(IntPtr pointer)
        : base(pointer)
    {
    }
}
