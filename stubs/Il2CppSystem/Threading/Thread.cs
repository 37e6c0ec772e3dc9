// Stand-in for Il2CppSystem.Threading.Thread: a plain proxy of the runtime's thread object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading
{
    public sealed class Thread : Object
    {
        static Thread()
        {
            Il2CppClassPointerStore<Thread>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Thread");
        }

        public Thread(IntPtr pointer) : base(pointer)
        {
        }
    }
}
