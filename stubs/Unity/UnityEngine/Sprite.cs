// Stand-in for UnityEngine.Sprite: a region of a texture drawn in 2D
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Sprite : Object
    {
        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        }

        public Sprite(IntPtr pointer) : base(pointer)
        {
        }

        public Sprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr))
        {
        }
    }
}
