// Stand-in for Il2CppSystem.Tuple<T1, T2>: a plain proxy of the runtime's tuple.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Tuple<T1, T2> : Object
    {
        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr = GenericClass.Of("System", "Tuple`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        public Tuple(IntPtr pointer) : base(pointer)
        {
        }
    }
}
