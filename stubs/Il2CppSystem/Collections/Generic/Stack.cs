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

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => Items.ToList().GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.ToList().GetEnumerator();
    }
}
