// Stand-in for UnityEngine.SphereCollider: a sphere collider: center and radius
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class SphereCollider : Collider
    {
        static SphereCollider()
        {
            Il2CppClassPointerStore<SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider");
        }

        public SphereCollider(IntPtr pointer) : base(pointer)
        {
        }

        public SphereCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SphereCollider>.NativeClassPtr))
        {
        }

        public Vector3 center { get; set; }

        public float radius { get; set; } = 0.5f;

        internal override Bounds LocalBounds(Vector3 position, Vector3 scale)
        {
            var r = radius * Mathf.Max(Mathf.Abs(scale.x), Mathf.Max(Mathf.Abs(scale.y), Mathf.Abs(scale.z)));
            return new Bounds(position + Vector3.Scale(center, scale), new Vector3(r, r, r) * 2f);
        }
    }
}
