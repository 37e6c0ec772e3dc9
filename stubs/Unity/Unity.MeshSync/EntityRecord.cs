// Stand-in for Unity.MeshSync.EntityRecord: the mesh sync's record of one synced scene object.
using System;
using Il2CppInterop.Runtime;

namespace Unity.MeshSync
{
    public class EntityRecord : Il2CppSystem.Object
    {
        static EntityRecord()
        {
            Il2CppClassPointerStore<EntityRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "EntityRecord");
        }

        public EntityRecord(IntPtr pointer) : base(pointer)
        {
        }

        public EntityRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityRecord>.NativeClassPtr))
        {
        }
    }
}
