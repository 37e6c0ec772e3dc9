// Stand-in for UnityEngine.RenderTexture: a render target; nothing renders
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's RenderTexture, this has no width, height or Create.
    /// </summary>
    public class RenderTexture : Texture
    {
        static RenderTexture()
        {
            Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
        }

        public RenderTexture(IntPtr pointer) : base(pointer)
        {
        }

        public RenderTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr))
        {
        }
    }
}
