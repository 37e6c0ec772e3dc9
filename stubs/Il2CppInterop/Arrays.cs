// Stand-in for the interop runtime's array proxies: native arrays (header, length, elements) in the
// host stand-in's memory, read and written through an indexer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)Il2CppHost.ArrayLength(Pointer);

        public int Count => Length;

        public bool IsReadOnly => false;

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length)
                throw new IndexOutOfRangeException();
            return Pointer + Il2CppHost.ArrayDataOffset + index * elementSize;
        }

        public abstract T this[int index] { get; set; }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            var kind = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(kind.MakeGenericType(typeof(T)), BindingFlags.Instance | BindingFlags.Public, null, new object[] { pointer }, null);
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public int IndexOf(T item)
        {
            for (var i = 0; i < Length; i++)
                if (EqualityComparer<T>.Default.Equals(this[i], item))
                    return i;
            return -1;
        }

        public bool Contains(T item) => IndexOf(item) >= 0;

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (var i = 0; i < Length; i++)
                array[arrayIndex + i] = this[i];
        }

        public void Add(T item) => throw new NotSupportedException();
        public void Clear() => throw new NotSupportedException();
        public void Insert(int index, T item) => throw new NotSupportedException();
        public bool Remove(T item) => throw new NotSupportedException();
        public void RemoveAt(int index) => throw new NotSupportedException();
    }

    /// <summary>
    /// No conversion from a managed T[] is declared here, unlike the interop runtime's
    /// Il2CppStructArray, so a T[] has to go through the T[] constructor by name.
    /// </summary>
    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size)
            : base(Il2CppHost.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] values) : this((long)values.Length)
        {
            for (var i = 0; i < values.Length; i++)
                this[i] = values[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size)
            : base(Il2CppHost.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size))
        {
        }

        public Il2CppReferenceArray(T[] values) : this((long)values.Length)
        {
            for (var i = 0; i < values.Length; i++)
                this[i] = values[i];
        }

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] values) => values == null ? null : new Il2CppReferenceArray<T>(values);
    }

    /// <summary>
    /// No constructor or conversion from a managed string[] is declared here, unlike the interop
    /// runtime's Il2CppStringArray; such an array is made with the size constructor and filled
    /// through the indexer.
    /// </summary>
    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size)
            : base(Il2CppHost.NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size))
        {
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
