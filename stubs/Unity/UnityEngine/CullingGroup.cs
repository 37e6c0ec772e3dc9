// Stand-in for UnityEngine.CullingGroup: a culling group; reports nothing
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class CullingGroup : Il2CppSystem.Object
    {
        static CullingGroup()
        {
            Il2CppClassPointerStore<CullingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CullingGroup");
        }

        public CullingGroup(IntPtr pointer) : base(pointer)
        {
        }

        public CullingGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CullingGroup>.NativeClassPtr))
        {
        }
    }
}
