// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T>: a native set object whose items the host keeps.
using System;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "HashSet`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public HashSet(IntPtr pointer) : base(pointer)
        {
        }

        public HashSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr))
        {
        }

        private System.Collections.Generic.HashSet<T> Items => Il2CppHost.State<System.Collections.Generic.HashSet<T>>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.ToList().GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.ToList().GetEnumerator();
    }
}
