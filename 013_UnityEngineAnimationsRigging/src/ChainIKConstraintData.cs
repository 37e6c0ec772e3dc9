using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native ChainIKConstraintData constraint data struct; its fields stay native.
/// </summary>
public sealed class ChainIKConstraintData : Il2CppSystem.ValueType
{
    static ChainIKConstraintData()
    {
        Il2CppClassPointerStore<ChainIKConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ChainIKConstraintData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainIKConstraintData>.NativeClassPtr);
    }

    public ChainIKConstraintData(IntPtr pointer)
        : base(pointer)
    {
    }

    public ChainIKConstraintData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainIKConstraintData>.NativeClassPtr))
    {
    }
}
