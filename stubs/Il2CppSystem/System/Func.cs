// Stand-in for Il2CppSystem.Func<...>: native delegates; one made from a managed delegate calls
// it when invoked and hands back its result.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Func<TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, false, "Invoke", "TResult");
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe TResult Invoke()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppValues.Result<TResult>(ret);
        }

        public static implicit operator Func<TResult>(System.Func<TResult> del) => DelegateSupport.ConvertDelegate<Func<TResult>>(del);

        public static Func<TResult> operator +(Func<TResult> a, Func<TResult> b) => Combine(a, b)?.Cast<Func<TResult>>();

        public static Func<TResult> operator -(Func<TResult> a, Func<TResult> b) => Remove(a, b)?.Cast<Func<TResult>>();
    }

    public class Func<T, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`2", Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T");
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe TResult Invoke(T arg)
        {
            var args = stackalloc void*[1];
            args[0] = Il2CppValues.Arg(arg);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppValues.Result<TResult>(ret);
        }

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> del) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(del);

        public static Func<T, TResult> operator +(Func<T, TResult> a, Func<T, TResult> b) => Combine(a, b)?.Cast<Func<T, TResult>>();

        public static Func<T, TResult> operator -(Func<T, TResult> a, Func<T, TResult> b) => Remove(a, b)?.Cast<Func<T, TResult>>();
    }

    public class Func<T1, T2, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`3", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T1", "T2");
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe TResult Invoke(T1 arg1, T2 arg2)
        {
            var args = stackalloc void*[2];
            args[0] = Il2CppValues.Arg(arg1);
            args[1] = Il2CppValues.Arg(arg2);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppValues.Result<TResult>(ret);
        }

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> del) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(del);

        public static Func<T1, T2, TResult> operator +(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, TResult>>();

        public static Func<T1, T2, TResult> operator -(Func<T1, T2, TResult> a, Func<T1, T2, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, TResult>>();
    }

    public class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`4", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2, T3, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T1", "T2", "T3");
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            var args = stackalloc void*[3];
            args[0] = Il2CppValues.Arg(arg1);
            args[1] = Il2CppValues.Arg(arg2);
            args[2] = Il2CppValues.Arg(arg3);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppValues.Result<TResult>(ret);
        }

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> del) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(del);

        public static Func<T1, T2, T3, TResult> operator +(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, T3, TResult>>();

        public static Func<T1, T2, T3, TResult> operator -(Func<T1, T2, T3, TResult> a, Func<T1, T2, T3, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, T3, TResult>>();
    }

    public class Func<T1, T2, T3, T4, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Func()
        {
            Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr = GenericClass.Of("System", "Func`5", Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T1, T2, T3, T4, TResult>>.NativeClassPtr, false, "Invoke", "TResult", "T1", "T2", "T3", "T4");
        }

        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe TResult Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
            var args = stackalloc void*[4];
            args[0] = Il2CppValues.Arg(arg1);
            args[1] = Il2CppValues.Arg(arg2);
            args[2] = Il2CppValues.Arg(arg3);
            args[3] = Il2CppValues.Arg(arg4);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppValues.Result<TResult>(ret);
        }

        public static implicit operator Func<T1, T2, T3, T4, TResult>(System.Func<T1, T2, T3, T4, TResult> del) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, T4, TResult>>(del);

        public static Func<T1, T2, T3, T4, TResult> operator +(Func<T1, T2, T3, T4, TResult> a, Func<T1, T2, T3, T4, TResult> b) => Combine(a, b)?.Cast<Func<T1, T2, T3, T4, TResult>>();

        public static Func<T1, T2, T3, T4, TResult> operator -(Func<T1, T2, T3, T4, TResult> a, Func<T1, T2, T3, T4, TResult> b) => Remove(a, b)?.Cast<Func<T1, T2, T3, T4, TResult>>();
    }
}
