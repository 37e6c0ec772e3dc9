// Stand-in for UnityEngine.ParticleSystemForceField: a force field affecting particles
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ParticleSystemForceField : Behaviour
    {
        static ParticleSystemForceField()
        {
            Il2CppClassPointerStore<ParticleSystemForceField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemForceField");
        }

        public ParticleSystemForceField(IntPtr pointer) : base(pointer)
        {
        }

        public ParticleSystemForceField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemForceField>.NativeClassPtr))
        {
        }
    }
}
