// Stand-in for Unity.MeshSync.MeshSyncPlayerConfig and MeshSyncServerConfig: the settings a mesh sync player or server runs with.
using System;
using Il2CppInterop.Runtime;

namespace Unity.MeshSync
{
    public class MeshSyncPlayerConfig : Il2CppSystem.Object
    {
        static MeshSyncPlayerConfig()
        {
            Il2CppClassPointerStore<MeshSyncPlayerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "MeshSyncPlayerConfig");
        }

        public MeshSyncPlayerConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object but runs none of its constructors, so every setting stays
        /// zero.
        /// </summary>
        public MeshSyncPlayerConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshSyncPlayerConfig>.NativeClassPtr))
        {
        }
    }

    public class MeshSyncServerConfig : MeshSyncPlayerConfig
    {
        static MeshSyncServerConfig()
        {
            Il2CppClassPointerStore<MeshSyncServerConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "MeshSyncServerConfig");
        }

        public MeshSyncServerConfig(IntPtr pointer) : base(pointer)
        {
        }

        public MeshSyncServerConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshSyncServerConfig>.NativeClassPtr))
        {
        }
    }
}
