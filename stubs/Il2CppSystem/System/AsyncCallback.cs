// Stand-in for Il2CppSystem.AsyncCallback: the native delegate an async call completes through.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        }

        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
