// Stand-in for Il2CppSystem.EventHandler: a native event delegate; one made from a managed delegate calls it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class EventHandler : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, false, "Invoke", "System.Void", "Object", "EventArgs");
        }

        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
