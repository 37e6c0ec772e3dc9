// Stand-in for UnityEngine.Texture: the base of textures
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's Texture, this has no width or height.
    /// </summary>
    public class Texture : Object
    {
        static Texture()
        {
            Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
        }

        public Texture(IntPtr pointer) : base(pointer)
        {
        }

        public Texture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture>.NativeClassPtr))
        {
        }
    }
}
