// Stand-in for UnityEngine.UI.LayoutElement: a UI element's layout sizes; nothing is laid out.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    /// <summary>
    /// No sizes such as preferredWidth here, unlike Unity's LayoutElement.
    /// </summary>
    public class LayoutElement : UnityEngine.EventSystems.UIBehaviour
    {
        static LayoutElement()
        {
            Il2CppClassPointerStore<LayoutElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutElement");
        }

        public LayoutElement(IntPtr pointer) : base(pointer)
        {
        }

        public LayoutElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayoutElement>.NativeClassPtr))
        {
        }
    }
}
