// Stand-in for Il2CppSystem.Collections.IEnumerator and IEnumerable: non-generic enumeration over a
// native object (forwarded through the host); usable where managed code wants a
// System.Collections.IEnumerator (coroutines).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public unsafe class IEnumerator : Object, System.Collections.IEnumerator
    {
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current;
        private static readonly IntPtr NativeMethodInfoPtr_Reset;

        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
            NativeMethodInfoPtr_MoveNext = Forward.Method<IEnumerator>("MoveNext");
            NativeMethodInfoPtr_get_Current = Forward.Method<IEnumerator>("get_Current");
            NativeMethodInfoPtr_Reset = Forward.Method<IEnumerator>("Reset");
        }

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        public virtual bool MoveNext() => Forward.Call<bool>(NativeMethodInfoPtr_MoveNext, this);

        public virtual Object Current => Forward.Call<Object>(NativeMethodInfoPtr_get_Current, this);

        public virtual void Reset() => Forward.Call(NativeMethodInfoPtr_Reset, this);

        object System.Collections.IEnumerator.Current => Current;
    }

    /// <summary>
    /// Unlike the generated proxy, this class has no GetEnumerator; it keeps only the pointer
    /// constructor.
    /// </summary>
    public class IEnumerable : Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerable");
        }

        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
