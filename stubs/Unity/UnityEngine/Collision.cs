// Stand-in for UnityEngine.Collision: a collision report (never sent: nothing collides)
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collision : Il2CppSystem.Object
    {
        static Collision()
        {
            Il2CppClassPointerStore<Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collision");
        }

        public Collision(IntPtr pointer) : base(pointer)
        {
        }

        public Collision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collision>.NativeClassPtr))
        {
        }
    }
}
