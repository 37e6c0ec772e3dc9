// Stand-in for UnityEngine.UI.Graphic and MaskableGraphic: a UI element that keeps its colour; nothing is drawn.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Graphic : UIBehaviour
    {
        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        }

        public Graphic(IntPtr pointer) : base(pointer)
        {
        }

        public Graphic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Graphic>.NativeClassPtr))
        {
        }

        public virtual Color color { get; set; } = Color.white;

        /// <summary>
        /// Does nothing here, unlike Unity, where it marks the graphic for a vertex rebuild by the
        /// canvas update registry.
        /// </summary>
        public virtual void SetVerticesDirty()
        {
        }

        public virtual void OnPopulateMesh(VertexHelper vh)
        {
        }
    }

    public class MaskableGraphic : Graphic
    {
        static MaskableGraphic()
        {
            Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
        }

        public MaskableGraphic(IntPtr pointer) : base(pointer)
        {
        }

        public MaskableGraphic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr))
        {
        }
    }
}
