/*
 * Wraps the native position constraint data struct for managed use. The static constructor
 * resolves its class so that the allocating constructor has a handle to pass to il2cpp_object_new.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native MultiPositionConstraintData constraint data struct; its fields stay native.
/// </summary>
public sealed class MultiPositionConstraintData : Il2CppSystem.ValueType
{
    static MultiPositionConstraintData()
    {
        Il2CppClassPointerStore<MultiPositionConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiPositionConstraintData");
        // Runs the native type's static initialization after the handle is stored, so the native
        // class is ready before any instance exists.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiPositionConstraintData>.NativeClassPtr);
    }

    public MultiPositionConstraintData(IntPtr pointer)
        : base(pointer)
    {
    }

    public MultiPositionConstraintData()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiPositionConstraintData>.NativeClassPtr))
    {
    }
}
