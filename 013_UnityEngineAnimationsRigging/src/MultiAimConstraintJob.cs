/*
 * Lets managed code hold or allocate a native aim job value from the rigging assembly. The class
 * handle is resolved once, before either constructor runs.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native MultiAimConstraintJob job struct; its fields stay native.
/// </summary>
public sealed class MultiAimConstraintJob : Il2CppSystem.ValueType
{
    /// <summary>
    /// Stores the class handle before class_init, because both the initialization and the
    /// allocating constructor read it.
    /// </summary>
    static MultiAimConstraintJob()
    {
        Il2CppClassPointerStore<MultiAimConstraintJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiAimConstraintJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiAimConstraintJob>.NativeClassPtr);
    }

    public MultiAimConstraintJob(IntPtr pointer)
        : base(pointer)
    {
    }

    public MultiAimConstraintJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiAimConstraintJob>.NativeClassPtr))
    {
    }
}
