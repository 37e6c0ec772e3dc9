/*
 * Gives managed code a handle type for the native parent job struct. Construction either adopts an
 * existing native pointer or allocates a new instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native MultiParentConstraintJob job struct; its fields stay native.
/// </summary>
public sealed class MultiParentConstraintJob : Il2CppSystem.ValueType
{
    static MultiParentConstraintJob()
    {
        Il2CppClassPointerStore<MultiParentConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiParentConstraintJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiParentConstraintJob>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated or initialized, and this
    /// constructor adds no check of its own on the pointer.
    /// </summary>
    public MultiParentConstraintJob(IntPtr pointer)
        : base(pointer)
    {
    }

    public MultiParentConstraintJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiParentConstraintJob>.NativeClassPtr))
    {
    }
}
