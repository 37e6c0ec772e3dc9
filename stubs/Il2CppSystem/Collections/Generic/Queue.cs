// Stand-in for Il2CppSystem.Collections.Generic.Queue<T>: a native queue object whose items the host keeps in order.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Object
    {
        static Queue()
        {
            Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "Queue`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Queue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates the native object. Unlike the generated proxy, no runtime constructor
        /// runs, and the items sit in a managed queue the host keeps rather than being handled by
        /// the runtime's Queue methods.
        /// </summary>
        public Queue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr))
        {
        }

        private System.Collections.Generic.Queue<T> Items => Il2CppHost.State<System.Collections.Generic.Queue<T>>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        public int Count => Items.Count;

        public void Enqueue(T item) => Items.Enqueue(item);

        public T Dequeue() => Items.Dequeue();

        public void Clear() => Items.Clear();
    }
}
