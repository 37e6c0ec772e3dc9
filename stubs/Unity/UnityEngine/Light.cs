// Stand-in for UnityEngine.Light: a light: keeps colour, intensity, range
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Light : Behaviour
    {
        static Light()
        {
            Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
        }

        public Light(IntPtr pointer) : base(pointer)
        {
        }

        public Light() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Light>.NativeClassPtr))
        {
        }
    }
}
