using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native ConstraintProperties property set struct; its fields stay native.
/// </summary>
public sealed class ConstraintProperties : Il2CppSystem.ValueType
{
    static ConstraintProperties()
    {
        Il2CppClassPointerStore<ConstraintProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ConstraintProperties");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstraintProperties>.NativeClassPtr);
    }

    public ConstraintProperties(IntPtr pointer)
        : base(pointer)
    {
    }

    public ConstraintProperties()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstraintProperties>.NativeClassPtr))
    {
    }
}
