// Stand-in for UnityEngine.ParticleSystemRenderer: the renderer of a particle system
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ParticleSystemRenderer : Renderer
    {
        static ParticleSystemRenderer()
        {
            Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemRenderer");
        }

        public ParticleSystemRenderer(IntPtr pointer) : base(pointer)
        {
        }

        public ParticleSystemRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr))
        {
        }
    }
}
