// Stand-in for UnityEngine.Texture3D: a 3D texture; keeps its size
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's Texture3D, this has no width, height or depth.
    /// </summary>
    public class Texture3D : Texture
    {
        static Texture3D()
        {
            Il2CppClassPointerStore<Texture3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture3D");
        }

        public Texture3D(IntPtr pointer) : base(pointer)
        {
        }

        public Texture3D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture3D>.NativeClassPtr))
        {
        }
    }
}
