// Stand-in for UnityEngine.CharacterController: a character's capsule collider; no collisions are solved
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class CharacterController : Collider
    {
        static CharacterController()
        {
            Il2CppClassPointerStore<CharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CharacterController");
        }

        public CharacterController(IntPtr pointer) : base(pointer)
        {
        }

        public CharacterController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterController>.NativeClassPtr))
        {
        }

        public Vector3 center { get; set; }

        public float radius { get; set; } = 0.5f;

        public float height { get; set; } = 2f;

        internal override Bounds LocalBounds(Vector3 position, Vector3 scale) =>
            new(position + Vector3.Scale(center, scale), Vector3.Scale(new Vector3(radius * 2f, Mathf.Max(height, radius * 2f), radius * 2f), scale));
    }
}
