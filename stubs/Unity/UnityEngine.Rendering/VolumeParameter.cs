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

        public VolumeParameter(T value, bool overrideState = false) : this()
        {
            this.value = value;
            this.overrideState = overrideState;
        }

        public virtual T value { get; set; }

        public void Override(T x)
        {
            overrideState = true;
            value = x;
        }
    }

    public class BoolParameter : VolumeParameter<bool>
    {
        public BoolParameter(IntPtr pointer) : base(pointer)
        {
        }

        public BoolParameter(bool value, bool overrideState = false) : base(value, overrideState)
        {
        }
    }

    public class IntParameter : VolumeParameter<int>
    {
        public IntParameter(IntPtr pointer) : base(pointer)
        {
        }

        public IntParameter(int value, bool overrideState = false) : base(value, overrideState)
        {
        }
    }

    public class ClampedIntParameter : IntParameter
    {
        public int min;
        public int max;

        public ClampedIntParameter(IntPtr pointer) : base(pointer)
        {
        }

        public ClampedIntParameter(int value, int min, int max, bool overrideState = false) : base(value, overrideState)
        {
            this.min = min;
            this.max = max;
        }

        public override int value
        {
            get => base.value;
            set => base.value = max > min ? Math.Clamp(value, min, max) : value;
        }
    }

    public class FloatParameter : VolumeParameter<float>
    {
        public FloatParameter(IntPtr pointer) : base(pointer)
        {
        }

        public FloatParameter(float value, bool overrideState = false) : base(value, overrideState)
        {
        }
    }

    public class ClampedFloatParameter : FloatParameter
    {
        public float min;
        public float max;

        public ClampedFloatParameter(IntPtr pointer) : base(pointer)
        {
        }

        public ClampedFloatParameter(float value, float min, float max, bool overrideState = false) : base(value, overrideState)
        {
            this.min = min;
            this.max = max;
        }

        public override float value
        {
            get => base.value;
            set => base.value = max > min ? Math.Clamp(value, min, max) : value;
        }
    }

    public class ColorParameter : VolumeParameter<Color>
    {
        public ColorParameter(IntPtr pointer) : base(pointer)
        {
        }

        public ColorParameter(Color value, bool overrideState = false) : base(value, overrideState)
        {
        }
    }

    public class MinMaxFloatParameter : VolumeParameter<Vector2>
    {
        public float min;
        public float max;

        public MinMaxFloatParameter(IntPtr pointer) : base(pointer)
        {
        }

        public MinMaxFloatParameter(Vector2 value, float min, float max, bool overrideState = false) : base(value, overrideState)
        {
            this.min = min;
            this.max = max;
        }
    }
}
