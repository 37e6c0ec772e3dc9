/*
 * Exposes the native referential constraint data struct to managed code as a boxed object,
 * resolving its class from the rigging assembly on first use.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native MultiReferentialConstraintData constraint data struct; its fields stay native.
/// </summary>
public sealed class MultiReferentialConstraintData : Il2CppSystem.ValueType
{
    static MultiReferentialConstraintData()
    {
        Il2CppClassPointerStore<MultiReferentialConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiReferentialConstraintData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiReferentialConstraintData>.NativeClassPtr);
    }

    /// <summary>
    /// Takes a pointer to a native boxed instance that already exists. This constructor adds no
    /// check of its own on the pointer, so a zero pointer goes straight to the base.
    /// </summary>
    public MultiReferentialConstraintData(IntPtr pointer)
        : base(pointer)
    {
    }

    public MultiReferentialConstraintData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiReferentialConstraintData>.NativeClassPtr))
    {
    }
}
