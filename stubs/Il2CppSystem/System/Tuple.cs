// Stand-in for Il2CppSystem.Tuple<T1, T2>: a native tuple object whose items lie in the host's memory.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Tuple<T1, T2> : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Item1;
        private static readonly IntPtr NativeFieldInfoPtr_m_Item2;

        static Tuple()
        {
            Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr = GenericClass.Of("System", "Tuple`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
            NativeFieldInfoPtr_m_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr, "m_Item1");
            NativeFieldInfoPtr_m_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr, "m_Item2");
        }

        public Tuple(IntPtr pointer) : base(pointer)
        {
        }
    }
}
