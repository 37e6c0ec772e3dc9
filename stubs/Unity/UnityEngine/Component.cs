// Stand-in for UnityEngine.Component, Behaviour and MonoBehaviour: components on a game object,
// enabled or not, with the coroutines a behaviour starts.
using System;
using System.Collections;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Component : Object
    {
        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public Component() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Component>.NativeClassPtr))
        {
        }

        internal GameObject Owner;

        public GameObject gameObject => Owner;

        public Transform transform => Owner?.transform;

        public override string name
        {
            // A component with no game object keeps its own name; Unity never makes such a
            // component.
            get => Owner?.name ?? base.name;
            set
            {
                if (Owner != null)
                    Owner.name = value;
                else
                    base.name = value;
            }
        }

        public T GetComponent<T>() => Owner == null ? default : Owner.GetComponent<T>();

        public T GetComponentInChildren<T>() => Owner == null ? default : Owner.GetComponentInChildren<T>();

        public T[] GetComponentsInChildren<T>(bool includeInactive) => Owner == null ? Array.Empty<T>() : Owner.GetComponentsInChildren<T>(includeInactive);
    }

    public class Behaviour : Component
    {
        private bool _enabled = true;

        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }

        public Behaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behaviour>.NativeClassPtr))
        {
        }

        public bool enabled
        {
            get => _enabled;
            set
            {
                if (_enabled == value)
                    return;
                _enabled = value;
                if (Owner != null && Owner.activeInHierarchy)
                    EngineHost.Send(this, value ? "OnEnable" : "OnDisable");
            }
        }

        public bool isActiveAndEnabled => _enabled && Owner != null && Owner.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public MonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Starts even on an inactive game object, where Unity logs an error and starts nothing.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine) => EngineHost.StartCoroutine(this, routine);

        public void StopCoroutine(Coroutine routine) => EngineHost.StopCoroutine(routine);
    }

    /// <summary>A running coroutine.</summary>
    public sealed class Coroutine : YieldInstruction
    {
        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Owner = owner;
            Routine = routine;
        }

        public Coroutine(IntPtr pointer) : base(pointer)
        {
        }

        internal MonoBehaviour Owner { get; }
        internal IEnumerator Routine { get; }
        internal bool Done { get; set; }

        /// <summary>The nested coroutine this one waits for, if it yielded one or an enumerator.</summary>
        internal Coroutine Waiting { get; set; }

        /// <summary>The time this one waits for, if it yielded WaitForSeconds.</summary>
        internal float Until { get; set; }
    }

    public class YieldInstruction : Il2CppSystem.Object
    {
        static YieldInstruction()
        {
            Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
        }

        public YieldInstruction(IntPtr pointer) : base(pointer)
        {
        }

        public YieldInstruction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr))
        {
        }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        public WaitForSeconds(float seconds) => Seconds = seconds;

        public WaitForSeconds(IntPtr pointer) : base(pointer)
        {
        }

        internal float Seconds { get; }
    }

    public sealed class WaitForFixedUpdate : YieldInstruction
    {
    }
}
