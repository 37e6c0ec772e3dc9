// Stand-in for UnityEngine.Rendering.RenderPipeline: the base of a render pipeline; nothing renders.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    /// <summary>
    /// Unity's RenderPipeline is abstract with an abstract Render method; this stub has neither.
    /// </summary>
    public class RenderPipeline : Il2CppSystem.Object
    {
        static RenderPipeline()
        {
            Il2CppClassPointerStore<RenderPipeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderPipeline");
        }

        public RenderPipeline(IntPtr pointer) : base(pointer)
        {
        }

        protected RenderPipeline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderPipeline>.NativeClassPtr))
        {
        }
    }
}
