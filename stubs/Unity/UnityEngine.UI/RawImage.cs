// Stand-in for UnityEngine.UI.RawImage: a UI image that keeps its texture and UV rectangle; nothing is drawn.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class RawImage : MaskableGraphic
    {
        static RawImage()
        {
            Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
        }

        public RawImage(IntPtr pointer) : base(pointer)
        {
        }

        public RawImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawImage>.NativeClassPtr))
        {
        }

        public Texture texture { get; set; }

        public Rect uvRect { get; set; } = new(0f, 0f, 1f, 1f);
    }
}
