// Stand-in for UnityEngine.Events.UnityAction: the engine's callback delegate, as a native delegate;
// one made from a managed delegate calls it when the host invokes it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public class UnityAction : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAction>.NativeClassPtr, false, "Invoke", "System.Void");
        }

        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
