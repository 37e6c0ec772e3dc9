// Stand-in for UnityEngine.Collider: the base of colliders; a physics query finds nothing
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collider : Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
        }

        public Collider(IntPtr pointer) : base(pointer)
        {
        }

        public Collider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collider>.NativeClassPtr))
        {
        }

        public bool enabled { get; set; } = true;

        /// <summary>The collider's box in world space (from its shape; the transform's rotation is ignored).</summary>
        public Bounds bounds => LocalBounds(transform == null ? Vector3.zero : transform.position, transform == null ? Vector3.one : transform.lossyScale);

        internal virtual Bounds LocalBounds(Vector3 position, Vector3 scale) => new(position, Vector3.zero);

        /// <summary>The point of the collider's box nearest to <paramref name="position"/>.</summary>
        public Vector3 ClosestPoint(Vector3 position) => bounds.ClosestPoint(position);
    }
}
