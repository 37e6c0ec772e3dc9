using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native TwistCorrectionData constraint data struct; its fields stay native.
/// </summary>
public sealed class TwistCorrectionData : Il2CppSystem.ValueType
{
    static TwistCorrectionData()
    {
        Il2CppClassPointerStore<TwistCorrectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwistCorrectionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwistCorrectionData>.NativeClassPtr);
    }

    public TwistCorrectionData(IntPtr pointer)
        : base(pointer)
    {
    }

    public TwistCorrectionData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwistCorrectionData>.NativeClassPtr))
    {
    }
}
