// Stand-in for UnityEngine.Events.UnityAction and UnityAction<T0>: the engine's callback delegates, as
// native delegates; one made from a managed delegate calls it when invoked, also through the host.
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

        public UnityAction(System.Action method) : base(Il2CppHost.NewDelegate(Il2CppClassPointerStore<UnityAction>.NativeClassPtr, method))
        {
        }

        public virtual unsafe void Invoke()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator UnityAction(System.Action del) => DelegateSupport.ConvertDelegate<UnityAction>(del);
    }

    public class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr = Il2CppHost.MakeGeneric(
                IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`1"), new[] { Il2CppClassPointerStore<T0>.NativeClassPtr });
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr, false, "Invoke", "System.Void", "T0");
        }

        public UnityAction(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void Invoke(T0 arg0)
        {
            var args = stackalloc void*[1];
            args[0] = Il2CppValues.Arg(arg0);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator UnityAction<T0>(System.Action<T0> del) => DelegateSupport.ConvertDelegate<UnityAction<T0>>(del);
    }
}
