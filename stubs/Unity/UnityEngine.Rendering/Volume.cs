// Stand-in for UnityEngine.Rendering.Volume: a component that keeps its profile, weight and priority; nothing is blended.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class Volume : MonoBehaviour
    {
        static Volume()
        {
            Il2CppClassPointerStore<Volume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "Volume");
        }

        public Volume(IntPtr pointer) : base(pointer)
        {
        }

        public Volume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Volume>.NativeClassPtr))
        {
        }

        public bool isGlobal { get; set; } = true;

        public float weight { get; set; } = 1f;

        public float priority { get; set; }

        public VolumeProfile sharedProfile { get; set; }

        public VolumeProfile profile
        {
            get => sharedProfile;
            set => sharedProfile = value;
        }
    }
}
