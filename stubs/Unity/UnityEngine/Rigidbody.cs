// Stand-in for UnityEngine.Rigidbody: a rigid body; no simulation
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's Rigidbody, this has no velocity or mass.
    /// </summary>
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
    }
}
