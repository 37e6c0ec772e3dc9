// Stand-in for UnityEngine.GUIContent: text, image and tooltip of a GUI element
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GUIContent : Il2CppSystem.Object
    {
        static GUIContent()
        {
            Il2CppClassPointerStore<GUIContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIContent");
        }

        public GUIContent(IntPtr pointer) : base(pointer)
        {
        }

        public GUIContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIContent>.NativeClassPtr))
        {
        }
    }
}
