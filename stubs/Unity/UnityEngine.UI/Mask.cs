// Stand-in for UnityEngine.UI.Mask: masks its children's graphics; nothing is drawn.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    /// <summary>
    /// No showMaskGraphic or masking here, unlike Unity's Mask.
    /// </summary>
    public class Mask : UnityEngine.EventSystems.UIBehaviour
    {
        static Mask()
        {
            Il2CppClassPointerStore<Mask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Mask");
        }

        public Mask(IntPtr pointer) : base(pointer)
        {
        }

        public Mask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mask>.NativeClassPtr))
        {
        }
    }
}
