// Stand-in for UnityEngine.SpriteRenderer: a renderer of a sprite
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class SpriteRenderer : Renderer
    {
        static SpriteRenderer()
        {
            Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
        }

        public SpriteRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public SpriteRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr))
        {
        }

        public Sprite sprite { get; set; }

        public Color color { get; set; } = Color.white;
    }
}
