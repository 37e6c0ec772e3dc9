// Stand-in for UnityEngine.UI.Image: a UI image that keeps its sprite; nothing is drawn.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        }

        public Image(IntPtr pointer) : base(pointer)
        {
        }

        public Image() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Image>.NativeClassPtr))
        {
        }

        public Sprite sprite { get; set; }

        private Sprite _overrideSprite;

        public Sprite overrideSprite
        {
            get => _overrideSprite != null ? _overrideSprite : sprite;
            // Unity's setter also marks the image dirty for redraw; this stub only stores.
            set => _overrideSprite = value;
        }
    }
}
