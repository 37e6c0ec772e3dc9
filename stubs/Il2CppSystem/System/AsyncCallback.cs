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
    }
}
