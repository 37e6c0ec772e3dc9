// Stand-in for UnityEngine.CanvasGroup: a group of UI elements
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class CanvasGroup : Behaviour
    {
        static CanvasGroup()
        {
            Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
        }

        public CanvasGroup(IntPtr pointer) : base(pointer)
        {
        }

        public CanvasGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr))
        {
        }
    }
}
