// Stand-in for UnityEngine.Rendering.HighDefinition.HDCamera: the pipeline's per-camera data; nothing renders.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class HDCamera : Il2CppSystem.Object
    {
        static HDCamera()
        {
            Il2CppClassPointerStore<HDCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDCamera");
        }

        public HDCamera(IntPtr pointer) : base(pointer)
        {
        }
    }
}
