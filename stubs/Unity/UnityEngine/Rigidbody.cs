// Stand-in for UnityEngine.Rigidbody: a rigid body: keeps velocity and settings; no simulation
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        static Rigidbody()
        {
            Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
        }

        public Rigidbody(IntPtr pointer) : base(pointer)
        {
        }

        public Rigidbody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rigidbody>.NativeClassPtr))
        {
        }

        public Vector3 velocity { get; set; }

        public float mass { get; set; } = 1f;

        public float drag { get; set; }

        public Vector3 position
        {
            get => transform.position;
            set => transform.position = value;
        }

        public Quaternion rotation
        {
            get => transform.rotation;
            set => transform.rotation = value;
        }

        /// <summary>Nothing is simulated: a force changes nothing.</summary>
        public void AddForce(Vector3 force)
        {
        }

        public void AddForce(Vector3 force, ForceMode mode)
        {
        }

        public Vector3 linearVelocity
        {
            get => velocity;
            set => velocity = value;
        }
    }
}
