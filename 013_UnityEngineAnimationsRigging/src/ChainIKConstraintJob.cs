/*
 * Gives managed code a handle on a native ChainIKConstraintJob struct, either by wrapping an
 * existing pointer or by allocating a fresh boxed instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native ChainIKConstraintJob job struct; its fields stay native.
/// </summary>
public sealed class ChainIKConstraintJob : Il2CppSystem.ValueType
{
    static ChainIKConstraintJob()
    {
        Il2CppClassPointerStore<ChainIKConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ChainIKConstraintJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainIKConstraintJob>.NativeClassPtr);
    }

    public ChainIKConstraintJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a boxed native instance with no constructor call, so its fields keep the runtime's
    /// default zeroed values.
    /// </summary>
    public ChainIKConstraintJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainIKConstraintJob>.NativeClassPtr))
    {
    }
}
