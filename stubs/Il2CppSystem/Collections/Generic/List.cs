// Stand-in for Il2CppSystem.Collections.Generic.List<T>: a native list object whose items the host
// keeps (one item list per native object, whichever proxy reaches it).
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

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

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        public List(int capacity) : this()
        {
        }

        public List(System.Collections.Generic.IEnumerable<T> collection) : this()
        {
            AddRange(collection);
        }

        private System.Collections.Generic.List<T> Items => Il2CppHost.State<System.Collections.Generic.List<T>>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        public int Count => Items.Count;

        public int Capacity
        {
            get => Items.Capacity;
            set => Items.Capacity = value;
        }

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void Add(T item) => Items.Add(item);

        public void AddRange(System.Collections.Generic.IEnumerable<T> collection) => Items.AddRange(collection.ToArray());

        public void Insert(int index, T item) => Items.Insert(index, item);

        public bool Remove(T item) => Items.Remove(item);

        public void RemoveAt(int index) => Items.RemoveAt(index);

        public void RemoveRange(int index, int count) => Items.RemoveRange(index, count);

        public int RemoveAll(Predicate<T> match) => Items.RemoveAll(x => match.Invoke(x));

        public void Clear() => Items.Clear();

        public bool Contains(T item) => Items.Contains(item);

        public int IndexOf(T item) => Items.IndexOf(item);

        public T Find(Predicate<T> match) => Items.Find(x => match.Invoke(x));

        public int FindIndex(Predicate<T> match) => Items.FindIndex(x => match.Invoke(x));

        public bool Exists(Predicate<T> match) => Items.Exists(x => match.Invoke(x));

        public void ForEach(Action<T> action) => Items.ForEach(x => action.Invoke(x));

        public void Sort() => Items.Sort();

        public void Sort(Comparison<T> comparison) => Items.Sort((x, y) => comparison.Invoke(x, y));

        public void Reverse() => Items.Reverse();

        public List<T> GetRange(int index, int count)
        {
            var range = new List<T>();
            range.Items.AddRange(Items.GetRange(index, count));
            return range;
        }

        public Il2CppArrayBase<T> ToArray() => Il2CppValues.NewArray(Items);

        public IEnumerator<T> GetEnumerator() => new IEnumerator<T>(Items.GetEnumerator());

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();
    }
}
