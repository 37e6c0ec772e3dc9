using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native BlendConstraintJob job struct; its fields stay native.
/// </summary>
public sealed class BlendConstraintJob : Il2CppSystem.ValueType
{
    static BlendConstraintJob()
    {
        Il2CppClassPointerStore<BlendConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "BlendConstraintJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendConstraintJob>.NativeClassPtr);
    }

    public BlendConstraintJob(IntPtr pointer)
        : base(pointer)
    {
    }

    public BlendConstraintJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendConstraintJob>.NativeClassPtr))
    {
    }
}
