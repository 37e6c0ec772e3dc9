// Stand-in for the engine's player loop: it keeps the live objects and, frame by frame, sends the
// messages the engine sends to behaviours (Awake, OnEnable, Start, FixedUpdate, Update, LateUpdate,
// OnDisable, OnDestroy) and runs their coroutines.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class EngineHost
    {
        private static readonly List<Object> Objects = new();
        private static readonly HashSet<Behaviour> Started = new();
        private static readonly List<Coroutine> Coroutines = new();

        public static IEnumerable<T> Live<T>() => Objects.Where(o => !o.Destroyed).OfType<T>()
            .Where(o => o is not Component c || c.gameObject == null || c.gameObject.activeInHierarchy).ToList();

        /// <summary>Every live object of type T, also those on inactive game objects.</summary>
        internal static IEnumerable<T> All<T>() => Objects.Where(o => !o.Destroyed).OfType<T>().ToList();

        internal static void Track(Object obj) => Objects.Add(obj);

        /// <summary>Whether another tracked object stands for the same native object.</summary>
        internal static bool Known(Object obj) => Objects.Any(o => o.Pointer == obj.Pointer && !ReferenceEquals(o, obj));

        internal static void Added(Component component)
        {
            Track(component);
            if (component is not Behaviour behaviour)
                return;
            // Sent even when the game object is inactive; Unity holds Awake until the object is
            // first active.
            Send(behaviour, "Awake");
            if (behaviour.isActiveAndEnabled)
                Send(behaviour, "OnEnable");
        }

        /// <summary>Runs <paramref name="frames"/> frames: fixed update, update, coroutines, late update.</summary>
        public static void Step(int frames = 1)
        {
            // FixedUpdate runs exactly once per frame here, whereas Unity runs it zero or more
            // times depending on the fixed timestep.
            for (var i = 0; i < frames; i++)
            {
                Time.frameCount++;
                Time.time += Time.deltaTime;
                Time.unscaledTime += Time.unscaledDeltaTime;
                var behaviours = Live<Behaviour>().Where(b => b.isActiveAndEnabled).ToList();
                foreach (var b in behaviours.Where(b => Started.Add(b)))
                    Send(b, "Start");
                foreach (var b in behaviours)
                    Send(b, "FixedUpdate");
                foreach (var b in behaviours)
                    Send(b, "Update");
                RunCoroutines();
                foreach (var b in behaviours)
                    Send(b, "LateUpdate");
            }
        }

        /// <summary>Destroys every live object and resets the clock, as when the game closes.</summary>
        public static void Reset()
        {
            foreach (var obj in Objects.ToList())
                Destroy(obj);
            Objects.Clear();
            Started.Clear();
            Coroutines.Clear();
            Time.frameCount = 0;
            Time.time = Time.unscaledTime = 0f;
            Random.Reseed();
        }

        /// <summary>Sends an engine message: calls the behaviour's parameterless method of that name, if it has one.</summary>
        public static void Send(Component target, string message)
        {
            MethodInfo method = null;
            for (var t = target.GetType(); t != null && method == null && t != typeof(MonoBehaviour); t = t.BaseType)
                method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            if (method == null)
                return;
            try
            {
                var result = method.Invoke(target, null);
                if (result is IEnumerator routine && target is MonoBehaviour mono)
                    StartCoroutine(mono, routine);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
            }
        }

        /// <summary>
        /// Takes effect at once; Unity's Destroy waits until the end of the current frame.
        /// </summary>
        internal static void Destroy(Object obj)
        {
            if (obj is null || obj.Destroyed)
                return;
            if (obj is GameObject go)
            {
                foreach (var child in go.transform?.Children.ToList() ?? new List<Transform>())
                    Destroy(child.gameObject);
                foreach (var c in go.Components.ToList())
                    Destroy(c);
                go.transform?.SetParent(null, false);
            }
            else if (obj is Component c)
            {
                if (c is Behaviour b && b.isActiveAndEnabled)
                    Send(b, "OnDisable");
                if (c is Behaviour)
                    Send(c, "OnDestroy");
                c.gameObject?.Components.Remove(c);
                if (c is MonoBehaviour mono)
                    StopCoroutines(mono);
            }
            obj.Destroyed = true;
        }

        internal static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            switch (original)
            {
                case GameObject go:
                    return (T)(Object)Clone(go, parent);
                case Component c:
                    var copy = Clone(c.gameObject, parent);
                    return (T)(Object)copy.Components[c.gameObject.Components.IndexOf(c)];
                default:
                    var made = (T)Activator.CreateInstance(original.GetType());
                    made.name = original.name + "(Clone)";
                    Track(made);
                    return made;
            }
        }

        private static GameObject Clone(GameObject original, Transform parent)
        {
            var copy = new GameObject(original.name + "(Clone)") { tag = original.tag, layer = original.layer };
            copy.transform.SetParent(parent, false);
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localRotation = original.transform.localRotation;
            copy.transform.localScale = original.transform.localScale;
            foreach (var c in original.Components.Where(c => c is not Transform))
            {
                // Fields are set only after AddComponent returns; in Unity a clone's fields are
                // already copied when its Awake runs.
                var made = copy.AddComponent(c.GetType());
                // Copies every field that is not readonly, private ones too; Unity copies only
                // serialized fields.
                for (var t = c.GetType(); t != null && t != typeof(Component); t = t.BaseType)
                    foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (!f.IsInitOnly)
                            f.SetValue(made, f.GetValue(c));
            }
            foreach (var child in original.transform.Children.ToList())
                Clone(child.gameObject, copy.transform).name = child.name;
            if (!original.activeSelf)
                copy.SetActive(false);
            return copy;
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine(owner, routine);
            Coroutines.Add(coroutine);
            Advance(coroutine);
            return coroutine;
        }

        internal static void StopCoroutine(Coroutine routine)
        {
            if (routine != null)
                Stop(c => c == routine);
        }

        internal static void StopCoroutines(MonoBehaviour owner) => Stop(c => c.Owner == owner);

        private static void Stop(Predicate<Coroutine> which)
        {
            foreach (var c in Coroutines.FindAll(which))
                c.Done = true;
            Coroutines.RemoveAll(which);
        }

        private static void RunCoroutines()
        {
            // Runs whatever the owner's state; Unity stops a behaviour's coroutines when its game
            // object is deactivated.
            foreach (var c in Coroutines.ToList())
            {
                if (Time.time < c.Until || c.Waiting is { Done: false })
                    continue;
                c.Waiting = null;
                Advance(c);
            }
        }

        private static void Advance(Coroutine c)
        {
            bool more;
            try
            {
                more = c.Routine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                more = false;
            }
            if (!more)
            {
                c.Done = true;
                Coroutines.Remove(c);
                return;
            }
            // WaitForFixedUpdate and any other value resume next frame after Update; Unity resumes
            // WaitForFixedUpdate after FixedUpdate.
            switch (c.Routine.Current)
            {
                case WaitForSeconds wait:
                    c.Until = Time.time + wait.Seconds;
                    break;
                case Coroutine inner:
                    c.Waiting = inner;
                    break;
                case IEnumerator nested:
                    c.Waiting = StartCoroutine(c.Owner, nested);
                    break;
            }
        }
    }
}
