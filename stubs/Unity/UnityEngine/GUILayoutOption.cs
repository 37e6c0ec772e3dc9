// Stand-in for UnityEngine.GUILayoutOption: a layout option of the immediate-mode GUI
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GUILayoutOption : Il2CppSystem.Object
    {
        static GUILayoutOption()
        {
            Il2CppClassPointerStore<GUILayoutOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUILayoutOption");
        }

        public GUILayoutOption(IntPtr pointer) : base(pointer)
        {
        }

        public GUILayoutOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUILayoutOption>.NativeClassPtr))
        {
        }
    }
}
