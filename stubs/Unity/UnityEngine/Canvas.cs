// Stand-in for UnityEngine.Canvas: a UI canvas
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        static Canvas()
        {
            Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
        }

        public Canvas(IntPtr pointer) : base(pointer)
        {
        }

        public Canvas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Canvas>.NativeClassPtr))
        {
        }
    }
}
