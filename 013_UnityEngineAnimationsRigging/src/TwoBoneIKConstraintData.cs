using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native TwoBoneIKConstraintData constraint data struct; its fields stay native.
/// </summary>
public sealed class TwoBoneIKConstraintData : Il2CppSystem.ValueType
{
    static TwoBoneIKConstraintData()
    {
        Il2CppClassPointerStore<TwoBoneIKConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwoBoneIKConstraintData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoBoneIKConstraintData>.NativeClassPtr);
    }

    public TwoBoneIKConstraintData(IntPtr pointer)
        : base(pointer)
    {
    }

    public TwoBoneIKConstraintData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoBoneIKConstraintData>.NativeClassPtr))
    {
    }
}
