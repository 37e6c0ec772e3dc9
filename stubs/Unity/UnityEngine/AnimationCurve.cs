// Stand-in for UnityEngine.AnimationCurve: a curve of keyframes, evaluated by Hermite interpolation
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve()
        {
            Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
        }

        public AnimationCurve(IntPtr pointer) : base(pointer)
        {
        }

        public AnimationCurve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr))
        {
        }

        public AnimationCurve(params Keyframe[] keys) : this()
        {
            this.keys = keys;
        }

        public Keyframe[] keys { get; set; } = Array.Empty<Keyframe>();

        public int length => keys.Length;

        /// <summary>A straight line from (timeStart, valueStart) to (timeEnd, valueEnd).</summary>
        public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
        {
            var tangent = timeStart == timeEnd ? 0f : (valueEnd - valueStart) / (timeEnd - timeStart);
            return new AnimationCurve(new Keyframe(timeStart, valueStart, 0f, tangent), new Keyframe(timeEnd, valueEnd, tangent, 0f));
        }
    }
}
