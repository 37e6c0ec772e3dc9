using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native RigProperties property set struct; its fields stay native.
/// </summary>
public sealed class RigProperties : Il2CppSystem.ValueType
{
    static RigProperties()
    {
        Il2CppClassPointerStore<RigProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "RigProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigProperties>.NativeClassPtr);
    }

    public RigProperties(IntPtr pointer)
        : base(pointer)
    {
    }

    public RigProperties()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigProperties>.NativeClassPtr))
    {
    }
}
