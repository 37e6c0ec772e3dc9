// Stand-in for UnityEngine.Rendering.HighDefinition.CustomPostProcessVolumeComponent, CustomPostProcessInjectionPoint and
// IPostProcessComponent: a custom post effect the pipeline would set up, render and clean up; nothing renders.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public enum CustomPostProcessInjectionPoint
    {
        AfterOpaqueAndSky = 0,
        BeforePostProcess = 1,
        AfterPostProcess = 2,
        BeforeTAA = 3,
        AfterOpaqueAndSkyAndDepthOfField = 4,
    }

    /// <summary>Marks a post effect; the pipeline that would ask it whether it is active never runs here.</summary>
    public interface IPostProcessComponent
    {
    }

    public class CustomPostProcessVolumeComponent : VolumeComponent
    {
        static CustomPostProcessVolumeComponent()
        {
            Il2CppClassPointerStore<CustomPostProcessVolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CustomPostProcessVolumeComponent");
        }

        public CustomPostProcessVolumeComponent(IntPtr pointer) : base(pointer)
        {
        }

        public CustomPostProcessVolumeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPostProcessVolumeComponent>.NativeClassPtr))
        {
        }

        public virtual CustomPostProcessInjectionPoint injectionPoint => CustomPostProcessInjectionPoint.AfterPostProcess;

        public virtual void Setup()
        {
        }

        public virtual void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
        {
        }

        public virtual void Cleanup()
        {
        }
    }
}
