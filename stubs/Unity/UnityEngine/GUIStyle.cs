// Stand-in for UnityEngine.GUIStyle: an immediate-mode GUI style
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GUIStyle : Il2CppSystem.Object
    {
        static GUIStyle()
        {
            Il2CppClassPointerStore<GUIStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIStyle");
        }

        public GUIStyle(IntPtr pointer) : base(pointer)
        {
        }

        public GUIStyle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIStyle>.NativeClassPtr))
        {
        }

        public int fontSize { get; set; }
    }
}
