// Stand-in for UnityEngine.CapsuleCollider: a capsule collider
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        static CapsuleCollider()
        {
            Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CapsuleCollider");
        }

        public CapsuleCollider(IntPtr pointer) : base(pointer)
        {
        }

        public CapsuleCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr))
        {
        }

        public Vector3 center { get; set; }

        public float radius { get; set; } = 0.5f;

        public float height { get; set; } = 2f;

        /// <summary>The axis the capsule lies along: 0 x, 1 y, 2 z.</summary>
        public int direction { get; set; } = 1;

        internal override Bounds LocalBounds(Vector3 position, Vector3 scale)
        {
            var size = new Vector3(radius * 2f, radius * 2f, radius * 2f);
            size[direction] = Mathf.Max(height, radius * 2f);
            // Each axis is scaled separately here; Unity scales the radius by the larger of the
            // two cross-axis scales.
            return new Bounds(position + Vector3.Scale(center, scale), Vector3.Scale(size, scale));
        }
    }
}
