// Stand-in for UnityEngine.Gradient: a colour gradient of colour and alpha keys
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Gradient : Il2CppSystem.Object
    {
        static Gradient()
        {
            Il2CppClassPointerStore<Gradient>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Gradient");
        }

        public Gradient(IntPtr pointer) : base(pointer)
        {
        }

        public Gradient() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gradient>.NativeClassPtr))
        {
        }
    }
}
