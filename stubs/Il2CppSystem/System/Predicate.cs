// Stand-in for Il2CppSystem.Predicate<T>: a native predicate delegate; one made from a managed delegate calls it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Predicate<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = GenericClass.Of("System", "Predicate`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr, false, "Invoke", "bool", "T");
        }

        public Predicate(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe bool Invoke(T obj)
        {
            var args = stackalloc void*[1];
            args[0] = Il2CppValues.Arg(obj);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppValues.Result<bool>(ret);
        }

        public static implicit operator Predicate<T>(System.Predicate<T> del) => DelegateSupport.ConvertDelegate<Predicate<T>>(del);

        public static Predicate<T> operator +(Predicate<T> a, Predicate<T> b) => Combine(a, b)?.Cast<Predicate<T>>();

        public static Predicate<T> operator -(Predicate<T> a, Predicate<T> b) => Remove(a, b)?.Cast<Predicate<T>>();
    }
}
