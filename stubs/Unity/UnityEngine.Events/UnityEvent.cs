// Stand-in for UnityEngine.Events.UnityEventBase, UnityEvent and UnityEvent<T0>: an event that keeps its
// listeners and calls them in order when invoked (no persistent listeners: nothing is serialised).
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        internal readonly List<Il2CppSystem.Delegate> Listeners = new();

        static UnityEventBase()
        {
            Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
        }

        protected UnityEventBase(IntPtr pointer) : base(pointer)
        {
        }

        internal void Remove(Il2CppSystem.Delegate call, Delegate managed)
        {
            var i = Listeners.FindLastIndex(l => l == call || (managed != null && Equals(Il2CppHost.DelegateOf(l.Pointer), managed)));
            if (i >= 0)
                Listeners.RemoveAt(i);
        }
    }

    public class UnityEvent : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        }

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr))
        {
        }

        public void AddListener(UnityAction call) => Listeners.Add(call);

        public void AddListener(System.Action call) => Listeners.Add((UnityAction)call);

        public void RemoveListener(UnityAction call) => Remove(call, null);

        public void RemoveListener(System.Action call) => Remove(null, call);

        public void Invoke()
        {
            foreach (var listener in Listeners.ToList())
                listener.Cast<UnityAction>().Invoke();
        }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = Il2CppHost.MakeGeneric(
                IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1"), new[] { Il2CppClassPointerStore<T0>.NativeClassPtr });
        }

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr))
        {
        }

        public void AddListener(UnityAction<T0> call) => Listeners.Add(call);

        public void AddListener(System.Action<T0> call) => Listeners.Add((UnityAction<T0>)call);

        public void RemoveListener(UnityAction<T0> call) => Remove(call, null);

        public void RemoveListener(System.Action<T0> call) => Remove(null, call);

        public void Invoke(T0 arg0)
        {
            foreach (var listener in Listeners.ToList())
                listener.Cast<UnityAction<T0>>().Invoke(arg0);
        }
    }
}
