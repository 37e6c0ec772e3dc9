// Stand-in for Il2CppSystem.EventHandler and EventHandler<T>: native event delegates; one made from a managed delegate calls it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class EventHandler : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, false, "Invoke", "System.Void", "Object", "EventArgs");
        }

        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void Invoke(Object sender, EventArgs e)
        {
            var args = stackalloc void*[2];
            args[0] = Il2CppValues.Arg(sender);
            args[1] = Il2CppValues.Arg(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator EventHandler(System.Action<Object, EventArgs> del) => DelegateSupport.ConvertDelegate<EventHandler>(del);

        public static EventHandler operator +(EventHandler a, EventHandler b) => Combine(a, b)?.Cast<EventHandler>();

        public static EventHandler operator -(EventHandler a, EventHandler b) => Remove(a, b)?.Cast<EventHandler>();
    }

    public class EventHandler<TEventArgs> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = GenericClass.Of("System", "EventHandler`1", Il2CppClassPointerStore<TEventArgs>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr, false, "Invoke", "System.Void", "Object", "TEventArgs");
        }

        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void Invoke(Object sender, TEventArgs e)
        {
            var args = stackalloc void*[2];
            args[0] = Il2CppValues.Arg(sender);
            args[1] = Il2CppValues.Arg(e);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator EventHandler<TEventArgs>(System.Action<Object, TEventArgs> del) => DelegateSupport.ConvertDelegate<EventHandler<TEventArgs>>(del);

        public static EventHandler<TEventArgs> operator +(EventHandler<TEventArgs> a, EventHandler<TEventArgs> b) => Combine(a, b)?.Cast<EventHandler<TEventArgs>>();

        public static EventHandler<TEventArgs> operator -(EventHandler<TEventArgs> a, EventHandler<TEventArgs> b) => Remove(a, b)?.Cast<EventHandler<TEventArgs>>();
    }
}
