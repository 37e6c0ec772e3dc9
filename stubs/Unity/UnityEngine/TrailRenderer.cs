// Stand-in for UnityEngine.TrailRenderer: a renderer of a trail
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's TrailRenderer, this has no time or Clear.
    /// </summary>
    public class TrailRenderer : Renderer
    {
        static TrailRenderer()
        {
            Il2CppClassPointerStore<TrailRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TrailRenderer");
        }

        public TrailRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public TrailRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrailRenderer>.NativeClassPtr))
        {
        }
    }
}
