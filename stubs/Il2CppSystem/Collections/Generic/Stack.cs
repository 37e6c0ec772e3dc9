// Stand-in for Il2CppSystem.Collections.Generic.Stack<T>: a native stack object whose items the host keeps.
using System;
using System.Linq;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Stack<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        static Stack()
        {
            Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "Stack`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Stack(IntPtr pointer) : base(pointer)
        {
        }

        public Stack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stack<T>>.NativeClassPtr))
        {
        }

        private System.Collections.Generic.Stack<T> Items => Il2CppHost.State<System.Collections.Generic.Stack<T>>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        public int Count => Items.Count;

        public void Push(T item) => Items.Push(item);

        public T Pop() => Items.Pop();

        public T Peek() => Items.Peek();

        public void Clear() => Items.Clear();

        public bool Contains(T item) => Items.Contains(item);

        public IEnumerator<T> GetEnumerator() => new(Items.ToList().GetEnumerator());

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.ToList().GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.ToList().GetEnumerator();
    }
}
