// Stand-in for Il2CppSystem.Collections.Generic.SortedList<TKey, TValue>: a plain proxy of the runtime's sorted list.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class SortedList<TKey, TValue> : Object
    {
        static SortedList()
        {
            Il2CppClassPointerStore<SortedList<TKey, TValue>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "SortedList`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public SortedList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
