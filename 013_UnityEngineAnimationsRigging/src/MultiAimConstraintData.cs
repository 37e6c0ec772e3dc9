using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native MultiAimConstraintData constraint data struct; its fields stay native.
/// </summary>
public sealed class MultiAimConstraintData : Il2CppSystem.ValueType
{
    static MultiAimConstraintData()
    {
        Il2CppClassPointerStore<MultiAimConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiAimConstraintData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiAimConstraintData>.NativeClassPtr);
    }

    public MultiAimConstraintData(IntPtr pointer)
        : base(pointer)
    {
    }

    public MultiAimConstraintData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiAimConstraintData>.NativeClassPtr))
    {
    }
}
