// Stand-in for UnityEngine.Experimental.Rendering.RayTracingShader and RayTracingAccelerationStructure: ray tracing resources; nothing is traced.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Experimental.Rendering
{
    public class RayTracingShader : UnityEngine.Object
    {
        static RayTracingShader()
        {
            Il2CppClassPointerStore<RayTracingShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Experimental.Rendering", "RayTracingShader");
        }

        public RayTracingShader(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Unlike Unity's, it offers no Build, AddInstance or Release.
    /// </summary>
    public class RayTracingAccelerationStructure : Il2CppSystem.Object
    {
        static RayTracingAccelerationStructure()
        {
            Il2CppClassPointerStore<RayTracingAccelerationStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Experimental.Rendering", "RayTracingAccelerationStructure");
        }

        public RayTracingAccelerationStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
