// Stand-in for UnityEngine.Rendering.Volume: a component that blends volume profiles by where the camera is; nothing is blended.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class Volume : MonoBehaviour
    {
        static Volume()
        {
            Il2CppClassPointerStore<Volume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "Volume");
        }

        public Volume(IntPtr pointer) : base(pointer)
        {
        }

        public Volume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Volume>.NativeClassPtr))
        {
        }
    }
}
