/*
 * Gives the native scene-to-stream sync job struct a managed wrapper type; the wrapper itself
 * declares no fields.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging;

/// <summary>
/// Managed view of the boxed native RigSyncSceneToStreamJob job struct; its fields stay native.
/// </summary>
public sealed class RigSyncSceneToStreamJob : Il2CppSystem.ValueType
{
    static RigSyncSceneToStreamJob()
    {
        // The class is looked up by assembly file, namespace and type name. The stored handle is
        // what il2cpp_object_new uses below.
        Il2CppClassPointerStore<RigSyncSceneToStreamJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "RigSyncSceneToStreamJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigSyncSceneToStreamJob>.NativeClassPtr);
    }

    public RigSyncSceneToStreamJob(IntPtr pointer)
        : base(pointer)
    {
    }

    public RigSyncSceneToStreamJob()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigSyncSceneToStreamJob>.NativeClassPtr))
    {
    }
}
