// Stand-in for UnityEngine.UI.CanvasScaler: keeps the reference resolution a canvas scales to; nothing is scaled.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class CanvasScaler : UIBehaviour
    {
        static CanvasScaler()
        {
            Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "CanvasScaler");
        }

        public CanvasScaler(IntPtr pointer) : base(pointer)
        {
        }

        public CanvasScaler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr))
        {
        }

        public Vector2 referenceResolution { get; set; } = new(800f, 600f);
    }
}
