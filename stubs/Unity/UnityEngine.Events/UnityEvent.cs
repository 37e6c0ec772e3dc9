// Stand-in for UnityEngine.Events.UnityEventBase, UnityEvent and UnityEvent<T0>: an event with no
// listeners (none is added, and nothing is serialised), so invoking it calls nothing.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        static UnityEventBase()
        {
            Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
        }

        protected UnityEventBase(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Unlike Unity's, it has no AddListener or RemoveListener.
    /// </summary>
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

        public void Invoke()
        {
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

        /// <summary>
        /// arg0 is ignored here; Unity's Invoke passes it to each listener.
        /// </summary>
        public void Invoke(T0 arg0)
        {
        }
    }
}
