// Stand-in for UnityEngine.UI.Slider: a selectable that sets a value; nothing moves it here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        static Slider()
        {
            Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
        }

        public Slider(IntPtr pointer) : base(pointer)
        {
        }

        public Slider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Slider>.NativeClassPtr))
        {
        }
    }
}
