/*
 * Wraps the native rotation job struct so managed code can refer to it. A wrapper either adopts an
 * existing native pointer or allocates a new boxed instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native MultiRotationConstraintJob job struct; its fields stay native.
/// </summary>
public sealed class MultiRotationConstraintJob : Il2CppSystem.ValueType
{
    static MultiRotationConstraintJob()
    {
        Il2CppClassPointerStore<MultiRotationConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiRotationConstraintJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiRotationConstraintJob>.NativeClassPtr);
    }

    public MultiRotationConstraintJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// No native constructor is invoked after allocation, unlike the Mesh constructor, which runs
    /// the native .ctor.
    /// </summary>
    public MultiRotationConstraintJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiRotationConstraintJob>.NativeClassPtr))
    {
    }
}
