// Stand-in for Unity.MeshSync.MeshSyncInstanceRenderer: draws a synced object's instances; nothing is drawn.
using System;
using Il2CppInterop.Runtime;

namespace Unity.MeshSync
{
    public class MeshSyncInstanceRenderer : Il2CppSystem.Object
    {
        static MeshSyncInstanceRenderer()
        {
            Il2CppClassPointerStore<MeshSyncInstanceRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "MeshSyncInstanceRenderer");
        }

        public MeshSyncInstanceRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object but runs none of its constructors, so its fields stay zero.
        /// </summary>
        public MeshSyncInstanceRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshSyncInstanceRenderer>.NativeClassPtr))
        {
        }
    }
}
