/*
 * Binds a managed type to the native parent constraint data struct. The struct is resolved by
 * assembly, namespace and name when the type is first touched.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native MultiParentConstraintData constraint data struct; its fields stay native.
/// </summary>
public sealed class MultiParentConstraintData : Il2CppSystem.ValueType
{
    static MultiParentConstraintData()
    {
        Il2CppClassPointerStore<MultiParentConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiParentConstraintData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiParentConstraintData>.NativeClassPtr);
    }

    public MultiParentConstraintData(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance but calls no native constructor, so no setup code of the
    /// struct runs here.
    /// </summary>
    public MultiParentConstraintData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiParentConstraintData>.NativeClassPtr))
    {
    }
}
