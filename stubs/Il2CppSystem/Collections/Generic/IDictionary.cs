// Stand-in for Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>: the dictionary interface as a plain proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IDictionary<TKey, TValue> : Object
    {
        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public IDictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}
