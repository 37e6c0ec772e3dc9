// Stand-in for UnityEngine.ConfigurableJoint: a configurable joint
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ConfigurableJoint : Component
    {
        static ConfigurableJoint()
        {
            Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "ConfigurableJoint");
        }

        public ConfigurableJoint(IntPtr pointer) : base(pointer)
        {
        }

        public ConfigurableJoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigurableJoint>.NativeClassPtr))
        {
        }
    }
}
