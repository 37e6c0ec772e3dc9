// Stand-in for Unity.MeshSync.SceneCachePlayer and SceneCachePlayableAsset: plays a scene cache file, alone or on a timeline; nothing is read.
using System;
using Il2CppInterop.Runtime;

namespace Unity.MeshSync
{
    public class SceneCachePlayer : UnityEngine.MonoBehaviour
    {
        static SceneCachePlayer()
        {
            Il2CppClassPointerStore<SceneCachePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "SceneCachePlayer");
        }

        public SceneCachePlayer(IntPtr pointer) : base(pointer)
        {
        }

        public SceneCachePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneCachePlayer>.NativeClassPtr))
        {
        }
    }

    public class SceneCachePlayableAsset : UnityEngine.Playables.PlayableAsset
    {
        static SceneCachePlayableAsset()
        {
            Il2CppClassPointerStore<SceneCachePlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "SceneCachePlayableAsset");
        }

        public SceneCachePlayableAsset(IntPtr pointer) : base(pointer)
        {
        }

        public SceneCachePlayableAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneCachePlayableAsset>.NativeClassPtr))
        {
        }
    }
}
