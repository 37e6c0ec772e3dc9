// Stand-in for UnityEngine.ConstantForce: a constant force on a rigid body
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ConstantForce : Behaviour
    {
        static ConstantForce()
        {
            Il2CppClassPointerStore<ConstantForce>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "ConstantForce");
        }

        public ConstantForce(IntPtr pointer) : base(pointer)
        {
        }

        public ConstantForce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstantForce>.NativeClassPtr))
        {
        }
    }
}
