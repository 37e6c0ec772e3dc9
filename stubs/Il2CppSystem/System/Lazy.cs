// Stand-in for Il2CppSystem.Lazy<T>: a plain proxy of the runtime's lazy value.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Lazy<T> : Object
    {
        static Lazy()
        {
            Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr = GenericClass.Of("System", "Lazy`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Lazy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
