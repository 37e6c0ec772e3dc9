// Stand-in for Il2CppSystem.Comparison<T>: a native comparison delegate; one made from a managed delegate calls it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Comparison<T> : MulticastDelegate
    {
        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = GenericClass.Of("System", "Comparison`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Comparison(IntPtr pointer) : base(pointer)
        {
        }
    }
}
