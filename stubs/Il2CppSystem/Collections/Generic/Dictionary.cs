// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>: a native dictionary object
// whose entries the host keeps (one table per native object, whichever proxy reaches it).
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "Dictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        public Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
        {
        }

        /// <summary>Entries in insertion order (a removed key gives its place up), keyed by value equality.</summary>
        private Table Entries => Il2CppHost.State<Table>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        public int Count => Entries.Count;

        public TValue this[TKey key]
        {
            get => Entries.TryGetValue(key, out var value) ? value : throw new KeyNotFoundException($"The given key '{key}' was not present in the dictionary.");
            set => Entries[key] = value;
        }

        /// <summary>
        /// Builds a new collection object on each read, whereas the real Dictionary caches one
        /// ValueCollection and returns that same object every time.
        /// </summary>
        public ValueCollection Values => new(this);

        public void Add(TKey key, TValue value) => Entries.Add(key, value);

        public bool Remove(TKey key) => Entries.Remove(key);

        public bool ContainsKey(TKey key) => Entries.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => Entries.TryGetValue(key, out value);

        public void Clear() => Entries.Clear();

        /// <summary>
        /// Enumerates a snapshot of the entries, so adding an entry mid-loop does not throw here,
        /// unlike the real Dictionary, whose enumerator then throws InvalidOperationException.
        /// </summary>
        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() => new(Pairs().GetEnumerator());

        private System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>> Pairs() =>
            Entries.ToList().Select(e => new KeyValuePair<TKey, TValue>(e.Key, e.Value));

        System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>.GetEnumerator() => Pairs().GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Pairs().GetEnumerator();

        internal sealed class Table : System.Collections.Generic.Dictionary<TKey, TValue>
        {
        }

        public sealed class ValueCollection : Object, System.Collections.Generic.IEnumerable<TValue>
        {
            static ValueCollection()
            {
                Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection");
            }

            public ValueCollection(IntPtr pointer) : base(pointer)
            {
            }

            internal ValueCollection(Dictionary<TKey, TValue> owner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr))
            {
                Il2CppHost.State<ManagedState<Dictionary<TKey, TValue>>>(Pointer).Value = owner;
            }

            private Table Entries => Il2CppHost.State<ManagedState<Dictionary<TKey, TValue>>>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)).Value?.Entries ?? new Table();

            public IEnumerator<TValue> GetEnumerator() => new(Entries.Values.ToList().GetEnumerator());

            System.Collections.Generic.IEnumerator<TValue> System.Collections.Generic.IEnumerable<TValue>.GetEnumerator() => Entries.Values.ToList().GetEnumerator();

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Entries.Values.ToList().GetEnumerator();
        }
    }
}
