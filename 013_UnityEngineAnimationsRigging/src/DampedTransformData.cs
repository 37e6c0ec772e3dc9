using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native DampedTransformData constraint data struct; its fields stay native.
/// </summary>
public sealed class DampedTransformData : Il2CppSystem.ValueType
{
    static DampedTransformData()
    {
        Il2CppClassPointerStore<DampedTransformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "DampedTransformData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DampedTransformData>.NativeClassPtr);
    }

    public DampedTransformData(IntPtr pointer)
        : base(pointer)
    {
    }

    public DampedTransformData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DampedTransformData>.NativeClassPtr))
    {
    }
}
