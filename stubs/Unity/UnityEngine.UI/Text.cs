// Stand-in for UnityEngine.UI.Text: a UI label that keeps its text; nothing is drawn.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer)
        {
        }

        public Text() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Text>.NativeClassPtr))
        {
        }

        public virtual string text { get; set; } = "";
    }
}
