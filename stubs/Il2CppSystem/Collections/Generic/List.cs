// Stand-in for Il2CppSystem.Collections.Generic.List<T>: a native list object whose items the host
// keeps (one item list per native object, whichever proxy reaches it).
using System;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "List`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public List(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates the native object. Unlike the generated proxy, no runtime constructor
        /// runs, and the items are kept in a managed list the host holds for this object rather
        /// than handled by the runtime's List methods.
        /// </summary>
        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        public List(System.Collections.Generic.IEnumerable<T> collection) : this()
        {
            Items.AddRange(collection.ToArray());
        }

        private System.Collections.Generic.List<T> Items => Il2CppHost.State<System.Collections.Generic.List<T>>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        public int Count => Items.Count;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void Add(T item) => Items.Add(item);

        public bool Remove(T item) => Items.Remove(item);

        public void Clear() => Items.Clear();

        public int IndexOf(T item) => Items.IndexOf(item);

        public IEnumerator<T> GetEnumerator() => new IEnumerator<T>(Items.GetEnumerator());

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }
}
