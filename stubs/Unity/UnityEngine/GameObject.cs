// Stand-in for UnityEngine.GameObject: a named, active or inactive holder of components, with a transform.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> Components = new();
        private bool _activeSelf = true;
        private Transform _transform;

        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        /// <summary>
        /// The proxy of a game object the host made: the first proxy of a pointer gets a transform, as
        /// every game object has; a second proxy of a known game object adds nothing.
        /// </summary>
        public GameObject(IntPtr pointer) : base(pointer)
        {
            if (pointer == IntPtr.Zero || EngineHost.Known(this))
                return;
            EngineHost.Track(this);
            AddComponent<Transform>();
        }

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            this.name = name;
            EngineHost.Track(this);
            AddComponent<Transform>();
        }

        /// <summary>A game object with a renderer and the collider of the shape (the stand-in has no meshes).</summary>
        public static GameObject CreatePrimitive(PrimitiveType type)
        {
            var go = new GameObject(type.ToString());
            go.AddComponent<MeshFilter>();
            go.AddComponent<MeshRenderer>();
            // Plane and Quad get no collider in this stub, unlike Unity, which gives both a
            // MeshCollider.
            switch (type)
            {
                case PrimitiveType.Cube:
                    go.AddComponent<BoxCollider>();
                    break;
                case PrimitiveType.Sphere:
                    go.AddComponent<SphereCollider>();
                    break;
                case PrimitiveType.Capsule:
                case PrimitiveType.Cylinder:
                    go.AddComponent<CapsuleCollider>();
                    break;
            }
            return go;
        }

        public Transform transform => _transform ??= Components.OfType<Transform>().FirstOrDefault();

        public GameObject gameObject => this;

        public string tag { get; set; } = "Untagged";

        public int layer { get; set; }

        public bool activeSelf => _activeSelf;

        public bool activeInHierarchy => _activeSelf && (transform?.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            if (_activeSelf == value)
                return;
            _activeSelf = value;
            // Only this object's own enabled behaviours get OnEnable or OnDisable here, unlike
            // Unity, which also sends them to the enabled behaviours of descendants whose
            // activeInHierarchy changes.
            foreach (var behaviour in Components.OfType<Behaviour>().ToList())
                if (behaviour.enabled)
                    EngineHost.Send(behaviour, value ? "OnEnable" : "OnDisable");
            if (!value)
                foreach (var mono in SelfAndDescendants().SelectMany(g => g.Components.OfType<MonoBehaviour>()).ToList())
                    EngineHost.StopCoroutines(mono);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            foreach (RequireComponent required in type.GetCustomAttributes(typeof(RequireComponent), true))
                if (required.m_Type0 != null && GetComponent(required.m_Type0) == null)
                    AddComponent(required.m_Type0);
            // DisallowMultipleComponent is never checked in this stub, unlike Unity, which refuses
            // to add a second component of such a type.
            var component = (Component)Activator.CreateInstance(type);
            component.Owner = this;
            if (component is Transform replacement && transform is { } old && old.GetType() != type)
            {
                // A game object has one transform: a RectTransform takes the plain one's place.
                replacement.TakeOver(old);
                Components[Components.IndexOf(old)] = replacement;
                _transform = replacement;
                old.Destroyed = true;
                EngineHost.Added(component);
                return component;
            }
            Components.Add(component);
            EngineHost.Added(component);
            return component;
        }

        public T GetComponent<T>() => Components.OfType<T>().FirstOrDefault();

        public Component GetComponent(Type type) => Components.FirstOrDefault(type.IsInstanceOfType);

        public T GetComponentInChildren<T>() => GetComponentsInChildren<T>(false).FirstOrDefault();

        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive) =>
            SelfAndDescendants().Where(g => includeInactive || g.activeInHierarchy).SelectMany(g => g.Components.OfType<T>()).ToArray();

        internal IEnumerable<GameObject> SelfAndDescendants()
        {
            yield return this;
            if (transform == null)
                yield break;
            foreach (var child in transform.Children.ToList())
                foreach (var g in child.gameObject.SelfAndDescendants())
                    yield return g;
        }
    }
}
