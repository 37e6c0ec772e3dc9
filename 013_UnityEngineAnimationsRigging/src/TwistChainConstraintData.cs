/*
 * Wraps the native twist chain constraint data struct as a managed boxed value. Its native class
 * is resolved and initialized when the type is first touched.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native TwistChainConstraintData constraint data struct; its fields stay native.
/// </summary>
public sealed class TwistChainConstraintData : Il2CppSystem.ValueType
{
    static TwistChainConstraintData()
    {
        Il2CppClassPointerStore<TwistChainConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwistChainConstraintData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwistChainConstraintData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an already allocated native instance; the pointer is passed unchanged to the base
    /// constructor.
    /// </summary>
    public TwistChainConstraintData(IntPtr pointer)
        : base(pointer)
    {
    }

    public TwistChainConstraintData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwistChainConstraintData>.NativeClassPtr))
    {
    }
}
