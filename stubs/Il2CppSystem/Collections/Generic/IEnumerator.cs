// Stand-in for Il2CppSystem.Collections.Generic.IEnumerator<T> and IEnumerable<T>: enumeration over a
// stand-in collection's items, or over a native object through the host.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public unsafe class IEnumerator<T> : Object, System.Collections.Generic.IEnumerator<T>
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Current;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeMethodInfoPtr_get_Current = Forward.Method<IEnumerator<T>>("get_Current");
            NativeMethodInfoPtr_MoveNext = Forward.Method<IEnumerator<T>>("MoveNext");
        }

        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        internal IEnumerator(System.Collections.Generic.IEnumerator<T> managed) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr))
        {
            Il2CppHost.State<ManagedState<System.Collections.Generic.IEnumerator<T>>>(Pointer).Value = managed;
        }

        private System.Collections.Generic.IEnumerator<T> Managed =>
            (Il2CppHost.PeekState(Pointer) as ManagedState<System.Collections.Generic.IEnumerator<T>>)?.Value;

        /// <summary>
        /// When the host holds a managed enumerator for this object, Current and MoveNext use it.
        /// Only otherwise do they call the runtime's methods, as the generated proxy always does.
        /// </summary>
        public virtual T Current => Managed is { } m ? m.Current : Forward.Call<T>(NativeMethodInfoPtr_get_Current, this);

        public virtual bool MoveNext() => Managed?.MoveNext() ?? Forward.Call<bool>(NativeMethodInfoPtr_MoveNext, this);

        public virtual void Reset() => Managed?.Reset();

        public virtual void Dispose() => Managed?.Dispose();

        object System.Collections.IEnumerator.Current => Current;
    }

    public unsafe class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = GenericClass.Of("System.Collections.Generic", "IEnumerable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeMethodInfoPtr_GetEnumerator = Forward.Method<IEnumerable<T>>("GetEnumerator");
        }

        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }

        public virtual IEnumerator<T> GetEnumerator() =>
            Il2CppHost.PeekState(Pointer) is System.Collections.Generic.IEnumerable<T> items
                ? new IEnumerator<T>(items.GetEnumerator())
                : Forward.Call<IEnumerator<T>>(NativeMethodInfoPtr_GetEnumerator, this);

        System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator() => GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
