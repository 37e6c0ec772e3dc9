// Stand-in for UnityEngine.EventSystems.EventSystem: the UI event system; nothing is polled.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        static EventSystem()
        {
            Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");
        }

        public EventSystem(IntPtr pointer) : base(pointer)
        {
        }

        public EventSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSystem>.NativeClassPtr))
        {
        }
    }
}
