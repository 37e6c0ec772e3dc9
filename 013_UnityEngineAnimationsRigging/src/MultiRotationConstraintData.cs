/*
 * Provides a managed wrapper for the native rotation constraint data struct. The class lookup and
 * the native initialization are both done once, when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native MultiRotationConstraintData constraint data struct; its fields stay native.
/// </summary>
public sealed class MultiRotationConstraintData : Il2CppSystem.ValueType
{
    /// <summary>
    /// The lookup comes first and class_init second, because class_init needs the handle that the
    /// lookup stores.
    /// </summary>
    static MultiRotationConstraintData()
    {
        Il2CppClassPointerStore<MultiRotationConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiRotationConstraintData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiRotationConstraintData>.NativeClassPtr);
    }

    public MultiRotationConstraintData(IntPtr pointer)
        : base(pointer)
    {
    }

    public MultiRotationConstraintData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiRotationConstraintData>.NativeClassPtr))
    {
    }
}
