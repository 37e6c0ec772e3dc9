// Stand-in for Il2CppSystem.Exception: the runtime's exception proxy; a host-raised one keeps its managed cause.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }

        public Exception(IntPtr pointer) : base(pointer)
        {
        }

        public virtual string Message => Il2CppHost.ExceptionOf(Pointer)?.Message ?? GetType().Name;

        public override string ToString() => Message;
    }
}
