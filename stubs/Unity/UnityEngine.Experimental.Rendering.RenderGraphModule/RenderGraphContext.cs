// Stand-in for UnityEngine.Experimental.Rendering.RenderGraphModule.RenderGraphContext: what a render graph pass renders with; nothing renders.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Experimental.Rendering.RenderGraphModule
{
    /// <summary>
    /// Unlike Unity's, it holds no command buffer or render context.
    /// </summary>
    public class RenderGraphContext : Il2CppSystem.Object
    {
        static RenderGraphContext()
        {
            Il2CppClassPointerStore<RenderGraphContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Experimental.Rendering.RenderGraphModule", "RenderGraphContext");
        }

        public RenderGraphContext(IntPtr pointer) : base(pointer)
        {
        }

        public RenderGraphContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderGraphContext>.NativeClassPtr))
        {
        }
    }
}
