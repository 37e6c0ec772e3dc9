// Stand-in for UnityEngine.Rendering.RTHandle: a handle to a render target; no texture is ever allocated.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class RTHandle : Il2CppSystem.Object
    {
        static RTHandle()
        {
            Il2CppClassPointerStore<RTHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "RTHandle");
        }

        public RTHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
