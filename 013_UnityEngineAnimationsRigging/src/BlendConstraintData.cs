using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native BlendConstraintData constraint data struct; its fields stay native.
/// </summary>
public sealed class BlendConstraintData : Il2CppSystem.ValueType
{
    static BlendConstraintData()
    {
        Il2CppClassPointerStore<BlendConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "BlendConstraintData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendConstraintData>.NativeClassPtr);
    }

    public BlendConstraintData(IntPtr pointer)
        : base(pointer)
    {
    }

    public BlendConstraintData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendConstraintData>.NativeClassPtr))
    {
    }
}
