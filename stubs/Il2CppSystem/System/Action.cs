// Stand-in for Il2CppSystem.Action and Action<...>: native delegates; one made from a managed
// delegate calls it when invoked, also when the call comes through the host.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Action : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "Invoke", "System.Void");
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void Invoke() => Forward.Call(NativeMethodInfoPtr_Invoke, this);

        public static implicit operator Action(System.Action del) => DelegateSupport.ConvertDelegate<Action>(del);

        public static Action operator +(Action a, Action b) => Combine(a, b)?.Cast<Action>();

        public static Action operator -(Action a, Action b) => Remove(a, b)?.Cast<Action>();
    }

    public class Action<T> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = GenericClass.Of("System", "Action`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator Action<T>(System.Action<T> del) => DelegateSupport.ConvertDelegate<Action<T>>(del);
    }

    /// <summary>
    /// The generated delegate proxies each have Invoke and an implicit conversion from the matching
    /// System delegate. Here Action&lt;T1, T2&gt; and the wider forms have neither, and
    /// Action&lt;T&gt; has only the conversion.
    /// </summary>
    public class Action<T1, T2> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = GenericClass.Of("System", "Action`2", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T1, T2, T3> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = GenericClass.Of("System", "Action`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = GenericClass.Of("System", "Action`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}
