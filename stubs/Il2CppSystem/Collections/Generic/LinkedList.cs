// Stand-in for Il2CppSystem.Collections.Generic.LinkedList<T>: a plain proxy of the runtime's linked list.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedList<T> : Object
    {
        static LinkedList()
        {
            Il2CppClassPointerStore<LinkedList<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "LinkedList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public LinkedList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
