using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native TwistCorrectionJob job struct; its fields stay native.
/// </summary>
public sealed class TwistCorrectionJob : Il2CppSystem.ValueType
{
    static TwistCorrectionJob()
    {
        Il2CppClassPointerStore<TwistCorrectionJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwistCorrectionJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwistCorrectionJob>.NativeClassPtr);
    }

    public TwistCorrectionJob(IntPtr pointer)
        : base(pointer)
    {
    }

    public TwistCorrectionJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwistCorrectionJob>.NativeClassPtr))
    {
    }
}
