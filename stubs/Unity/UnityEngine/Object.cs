// Stand-in for UnityEngine.Object: engine objects keep their name and die when destroyed.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        // Identity belongs to the native object, not to one proxy of it: two proxies of the same
        // pointer share the instance id, the hash code and the destroyed state.
        private static readonly Dictionary<IntPtr, int> InstanceIds = new();
        private static readonly HashSet<IntPtr> DestroyedPointers = new();

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
        }

        public virtual string name { get; set; } = "";

        internal bool Destroyed
        {
            get
            {
                lock (DestroyedPointers)
                    return DestroyedPointers.Contains(Pointer);
            }
            set
            {
                lock (DestroyedPointers)
                {
                    if (value)
                        DestroyedPointers.Add(Pointer);
                    else
                        DestroyedPointers.Remove(Pointer);
                }
            }
        }

        public int GetInstanceID()
        {
            lock (InstanceIds)
            {
                if (!InstanceIds.TryGetValue(Pointer, out var id))
                    InstanceIds[Pointer] = id = InstanceIds.Count + 1;
                return id;
            }
        }

        /// <summary>
        /// This stub gives only the name, unlike Unity, which appends the type in parentheses.
        /// </summary>
        public override string ToString() => name;

        public static void Destroy(Object obj) => EngineHost.Destroy(obj);

        /// <summary>
        /// This stub does nothing, unlike Unity, which keeps the object alive when a new scene
        /// loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        public static T FindObjectOfType<T>() where T : Object => EngineHost.Live<T>().FirstOrDefault();

        public static T Instantiate<T>(T original) where T : Object => EngineHost.Instantiate(original, null);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => EngineHost.Instantiate(original, parent);

        public static bool operator ==(Object x, Object y)
        {
            var xNull = x is null || x.Destroyed;
            var yNull = y is null || y.Destroyed;
            return xNull || yNull ? xNull && yNull : ReferenceEquals(x, y) || x.Pointer == y.Pointer;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => exists != null;

        public override bool Equals(object other) => other is Object o && this == o;

        public override int GetHashCode() => Pointer.GetHashCode();
    }
}
