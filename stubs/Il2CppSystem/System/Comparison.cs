// Stand-in for Il2CppSystem.Comparison<T>: a native comparison delegate; one made from a managed delegate calls it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Comparison<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = GenericClass.Of("System", "Comparison`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr, false, "Invoke", "int", "T", "T");
        }

        public Comparison(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe int Invoke(T x, T y)
        {
            var args = stackalloc void*[2];
            args[0] = Il2CppValues.Arg(x);
            args[1] = Il2CppValues.Arg(y);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppValues.Result<int>(ret);
        }

        public static implicit operator Comparison<T>(System.Comparison<T> del) => DelegateSupport.ConvertDelegate<Comparison<T>>(del);

        public static Comparison<T> operator +(Comparison<T> a, Comparison<T> b) => Combine(a, b)?.Cast<Comparison<T>>();

        public static Comparison<T> operator -(Comparison<T> a, Comparison<T> b) => Remove(a, b)?.Cast<Comparison<T>>();
    }
}
