// Stand-in for the interop runtime's class injection and delegate conversion: managed classes and
// managed delegates that live in the host as native objects.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        /// <summary>A new native object of the injected class <typeparamref name="T"/>.</summary>
        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>Finishes an injected object's construction: the host now hands back this proxy.</summary>
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => Runtime.Il2CppObjectPool.Register(objectBase);
    }
}

namespace Il2CppInterop.Runtime
{
    public static class DelegateSupport
    {
        /// <summary>A native delegate object of type <typeparamref name="TIl2Cpp"/> that calls <paramref name="delegate"/>.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            var obj = Il2CppHost.NewDelegate(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate);
            return Runtime.Il2CppObjectPool.Get<TIl2Cpp>(obj);
        }
    }
}
