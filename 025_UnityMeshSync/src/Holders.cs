using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.MeshSync;

// The records BaseMeshSync keeps in its material and audio lists, bound like TextureHolder.
// (AudioHolder.cs declares AudioHolder as a plain managed class, which the proxies cannot pass to
// the runtime.)

/// <summary>
/// Managed view of a native MaterialHolder, the record of one synced material that BaseMeshSync
/// keeps in its material list. Only the class is bound; the callers pass the holders through.
/// </summary>
[Serializable]
public class MaterialHolder : Il2CppSystem.Object
{
    static MaterialHolder()
    {
        Il2CppClassPointerStore<MaterialHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "MaterialHolder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialHolder>.NativeClassPtr);
    }

    public MaterialHolder(IntPtr pointer)
        : base(pointer)
    {
    }
}

/// <summary>
/// Managed view of a native AudioHolder, the record of one synced audio clip.
/// </summary>
[Serializable]
public class AudioHolder : Il2CppSystem.Object
{
    static AudioHolder()
    {
        Il2CppClassPointerStore<AudioHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "AudioHolder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioHolder>.NativeClassPtr);
    }

    public AudioHolder(IntPtr pointer)
        : base(pointer)
    {
    }
}
