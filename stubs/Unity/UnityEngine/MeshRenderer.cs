// Stand-in for UnityEngine.MeshRenderer: a renderer of a mesh filter's mesh
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class MeshRenderer : Renderer
    {
        static MeshRenderer()
        {
            Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
        }

        public MeshRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public MeshRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr))
        {
        }
    }
}
