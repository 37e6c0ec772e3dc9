// Stand-in for Il2CppSystem.Collections.Generic.Stack<T>: a plain proxy of the runtime's stack.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class Stack<T> : Object
    {
        static Stack()
        {
            Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "Stack`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Stack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
