// Stand-in for UnityEngine.Rendering.HighDefinition.LightLoopLightData: the light loop's light buffers; none is filled.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class LightLoopLightData : Il2CppSystem.Object
    {
        static LightLoopLightData()
        {
            Il2CppClassPointerStore<LightLoopLightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "LightLoopLightData");
        }

        public LightLoopLightData(IntPtr pointer) : base(pointer)
        {
        }

        public LightLoopLightData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightLoopLightData>.NativeClassPtr))
        {
        }
    }
}
