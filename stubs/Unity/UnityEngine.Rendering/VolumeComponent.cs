// Stand-in for UnityEngine.Rendering.VolumeComponent and VolumeProfile: a set of volume settings, and the asset that holds them.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeComponent : ScriptableObject
    {
        static VolumeComponent()
        {
            Il2CppClassPointerStore<VolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeComponent");
        }

        public VolumeComponent(IntPtr pointer) : base(pointer)
        {
        }

        public VolumeComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeComponent>.NativeClassPtr))
        {
        }

        public bool active { get; set; } = true;
    }

    /// <summary>
    /// This stub has no components list or Add method, unlike Unity's VolumeProfile.
    /// </summary>
    public class VolumeProfile : ScriptableObject
    {
        static VolumeProfile()
        {
            Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeProfile");
        }

        public VolumeProfile(IntPtr pointer) : base(pointer)
        {
        }

        public VolumeProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr))
        {
        }
    }
}
