// Stand-in for Il2CppSystem.AsyncCallback: the native delegate an async call completes through.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class AsyncCallback : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr, false, "Invoke", "System.Void", "IAsyncResult");
        }

        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void Invoke(IAsyncResult ar)
        {
            var args = stackalloc void*[1];
            args[0] = Il2CppValues.Arg(ar);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator AsyncCallback(System.Action<IAsyncResult> del) => DelegateSupport.ConvertDelegate<AsyncCallback>(del);

        public static AsyncCallback operator +(AsyncCallback a, AsyncCallback b) => Combine(a, b)?.Cast<AsyncCallback>();

        public static AsyncCallback operator -(AsyncCallback a, AsyncCallback b) => Remove(a, b)?.Cast<AsyncCallback>();
    }
}
