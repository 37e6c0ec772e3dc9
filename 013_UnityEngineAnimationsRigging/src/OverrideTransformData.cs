using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native OverrideTransformData constraint data struct; its fields stay native.
/// </summary>
public sealed class OverrideTransformData : Il2CppSystem.ValueType
{
    static OverrideTransformData()
    {
        Il2CppClassPointerStore<OverrideTransformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "OverrideTransformData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideTransformData>.NativeClassPtr);
    }

    public OverrideTransformData(IntPtr pointer)
        : base(pointer)
    {
    }

    public OverrideTransformData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideTransformData>.NativeClassPtr))
    {
    }
}
