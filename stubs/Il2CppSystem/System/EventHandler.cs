// Stand-in for Il2CppSystem.EventHandler: a native event delegate; one made from a managed delegate calls it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class EventHandler : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
        }

        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
