// Stand-in for Il2CppSystem.Func<...>: native delegates; one made from a managed delegate calls
// it when invoked and hands back its result.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>
    /// Only a pointer constructor is given here; the generated Il2CppSystem.Func types also have an
    /// Invoke method and a conversion from a managed System.Func, which none of these stub classes
    /// provide.
    /// </summary>
    public class Func<TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`2", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T1, T2, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`5", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }
}
