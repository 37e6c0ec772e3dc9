// Stand-in for UnityEngine.ReflectionProbe: a reflection probe
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's ReflectionProbe, this has no size, center or intensity.
    /// </summary>
    public class ReflectionProbe : Behaviour
    {
        static ReflectionProbe()
        {
            Il2CppClassPointerStore<ReflectionProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ReflectionProbe");
        }

        public ReflectionProbe(IntPtr pointer) : base(pointer)
        {
        }

        public ReflectionProbe() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionProbe>.NativeClassPtr))
        {
        }
    }
}
