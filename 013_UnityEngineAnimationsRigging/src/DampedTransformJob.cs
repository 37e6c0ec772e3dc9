using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native DampedTransformJob job struct; its fields stay native.
/// </summary>
public sealed class DampedTransformJob : Il2CppSystem.ValueType
{
    static DampedTransformJob()
    {
        Il2CppClassPointerStore<DampedTransformJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "DampedTransformJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DampedTransformJob>.NativeClassPtr);
    }

    public DampedTransformJob(IntPtr pointer)
        : base(pointer)
    {
    }

    public DampedTransformJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DampedTransformJob>.NativeClassPtr))
    {
    }
}
