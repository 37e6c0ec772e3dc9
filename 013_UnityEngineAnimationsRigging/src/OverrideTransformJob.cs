/*
 * Binds a managed wrapper to the native override transform job struct, resolved from the rigging
 * assembly on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native OverrideTransformJob job struct; its fields stay native.
/// </summary>
public sealed class OverrideTransformJob : Il2CppSystem.ValueType
{
    static OverrideTransformJob()
    {
        Il2CppClassPointerStore<OverrideTransformJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "OverrideTransformJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideTransformJob>.NativeClassPtr);
    }

    public OverrideTransformJob(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocation only: the new boxed object gets no managed or native constructor logic.
    /// </summary>
    public OverrideTransformJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideTransformJob>.NativeClassPtr))
    {
    }
}
