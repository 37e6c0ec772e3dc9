// Stand-in for UnityEngine.BoxCollider: a box collider: center and size
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class BoxCollider : Collider
    {
        static BoxCollider()
        {
            Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");
        }

        public BoxCollider(IntPtr pointer) : base(pointer)
        {
        }

        public BoxCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoxCollider>.NativeClassPtr))
        {
        }

        public Vector3 center { get; set; }

        public Vector3 size { get; set; } = Vector3.one;

        internal override Bounds LocalBounds(Vector3 position, Vector3 scale) => new(position + Vector3.Scale(center, scale), Vector3.Scale(size, scale));
    }
}
