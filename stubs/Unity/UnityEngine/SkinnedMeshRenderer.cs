// Stand-in for UnityEngine.SkinnedMeshRenderer: a renderer of a skinned mesh: bones, blend shapes
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's SkinnedMeshRenderer, this has no sharedMesh or bones; it has only the interop
    /// constructors.
    /// </summary>
    public class SkinnedMeshRenderer : Renderer
    {
        static SkinnedMeshRenderer()
        {
            Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SkinnedMeshRenderer");
        }

        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public SkinnedMeshRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshRenderer>.NativeClassPtr))
        {
        }
    }
}
