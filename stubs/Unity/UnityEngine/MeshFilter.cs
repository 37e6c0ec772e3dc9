// Stand-in for UnityEngine.MeshFilter: holds the mesh of a mesh renderer
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class MeshFilter : Component
    {
        static MeshFilter()
        {
            Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter");
        }

        public MeshFilter(IntPtr pointer) : base(pointer)
        {
        }

        public MeshFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshFilter>.NativeClassPtr))
        {
        }
    }
}
