// Stand-in for Il2CppSystem.Collections.Generic.ICollection<T> and IList<T>: the collection
// interfaces as proxies; over a stand-in collection they reach its items.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : IEnumerable<T>
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "ICollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ICollection(IntPtr pointer) : base(pointer)
        {
        }

        private System.Collections.Generic.ICollection<T> Items =>
            Il2CppHost.PeekState(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) as System.Collections.Generic.ICollection<T> ?? Array.Empty<T>();

        public int Count => Items.Count;

    }

    public class IList<T> : ICollection<T>
    {
        static IList()
        {
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IList(IntPtr pointer) : base(pointer)
        {
        }

        private System.Collections.Generic.IList<T> Items =>
            Il2CppHost.PeekState(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) as System.Collections.Generic.IList<T> ?? Array.Empty<T>();

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

    }
}
