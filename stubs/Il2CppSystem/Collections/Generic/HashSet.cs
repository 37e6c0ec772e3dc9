// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T>: a plain proxy of the runtime's hash set.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Object
    {
        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "HashSet`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public HashSet(IntPtr pointer) : base(pointer)
        {
        }
    }
}
