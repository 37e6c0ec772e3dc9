// Stand-in for UnityEngine.Experimental.Rendering.RenderGraphModule.RenderFunc<T>: the render graph's pass callback, as a native delegate proxy.
using System;

namespace UnityEngine.Experimental.Rendering.RenderGraphModule
{
    public class RenderFunc<PassData> : Il2CppSystem.MulticastDelegate
    {
        public RenderFunc(IntPtr pointer) : base(pointer)
        {
        }
    }
}
