// Stand-in for UnityEngine.Rendering.VolumeParameter and its kinds (bool, int, float, clamped, colour, range):
// a volume setting that keeps its value and whether it overrides.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeParameter : Il2CppSystem.Object
    {
        static VolumeParameter()
        {
            Il2CppClassPointerStore<VolumeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter");
        }

        public VolumeParameter(IntPtr pointer) : base(pointer)
        {
        }

        public bool overrideState { get; set; }
    }

    public class VolumeParameter<T> : VolumeParameter
    {
        public VolumeParameter(IntPtr pointer) : base(pointer)
        {
        }

        protected VolumeParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr))
        {
        }

        public virtual T value { get; set; }
    }

    public class BoolParameter : VolumeParameter<bool>
    {
        public BoolParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IntParameter : VolumeParameter<int>
    {
        public IntParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Neither clamped parameter here keeps a min or max or clamps its value, unlike Unity's
    /// ClampedIntParameter and ClampedFloatParameter, which clamp into their range.
    /// </summary>
    public class ClampedIntParameter : IntParameter
    {
        public ClampedIntParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FloatParameter : VolumeParameter<float>
    {
        public FloatParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ClampedFloatParameter : FloatParameter
    {
        public ClampedFloatParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ColorParameter : VolumeParameter<Color>
    {
        public ColorParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MinMaxFloatParameter : VolumeParameter<Vector2>
    {
        public MinMaxFloatParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
