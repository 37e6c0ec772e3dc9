/*
 * Maps the native referential job struct onto a managed wrapper type. The native class is resolved
 * lazily, through the static constructor, on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native MultiReferentialConstraintJob job struct; its fields stay native.
/// </summary>
public sealed class MultiReferentialConstraintJob : Il2CppSystem.ValueType
{
    static MultiReferentialConstraintJob()
    {
        Il2CppClassPointerStore<MultiReferentialConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiReferentialConstraintJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiReferentialConstraintJob>.NativeClassPtr);
    }

    public MultiReferentialConstraintJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed native instance from the stored class handle. The static constructor has
    /// already run by this point, so the handle is set.
    /// </summary>
    public MultiReferentialConstraintJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiReferentialConstraintJob>.NativeClassPtr))
    {
    }
}
