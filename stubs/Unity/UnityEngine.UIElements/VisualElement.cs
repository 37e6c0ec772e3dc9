// Stand-in for UnityEngine.UIElements.VisualElement: an element of the UI toolkit's tree.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public class VisualElement : Il2CppSystem.Object
    {
        static VisualElement()
        {
            Il2CppClassPointerStore<VisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualElement");
        }

        public VisualElement(IntPtr pointer) : base(pointer)
        {
        }

        public VisualElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualElement>.NativeClassPtr))
        {
        }
    }
}
