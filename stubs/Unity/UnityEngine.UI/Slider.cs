// Stand-in for UnityEngine.UI.Slider: a selectable that keeps its value within its range.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        static Slider()
        {
            Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
        }

        public Slider(IntPtr pointer) : base(pointer)
        {
        }

        public Slider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Slider>.NativeClassPtr))
        {
        }

        private float _value;

        public float minValue { get; set; }

        public float maxValue { get; set; } = 1f;

        public bool wholeNumbers { get; set; }

        public virtual float value
        {
            get => _value;
            set
            {
                var v = Mathf.Clamp(value, minValue, maxValue);
                _value = wholeNumbers ? Mathf.Round(v) : v;
            }
        }
    }
}
