// Stand-in for UnityEngine.Keyframe: a key of an animation curve (the engine's field layout).
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Keyframe
    {
        private float m_Time;
        private float m_Value;
        private float m_InTangent;
        private float m_OutTangent;
        private int m_WeightedMode;
        private float m_InWeight;
        private float m_OutWeight;

        public Keyframe(float time, float value, float inTangent, float outTangent)
        {
            this = default;
            m_Time = time;
            m_Value = value;
            m_InTangent = inTangent;
            m_OutTangent = outTangent;
        }

        public float time
        {
            get => m_Time;
            set => m_Time = value;
        }

        public float value
        {
            get => m_Value;
            set => m_Value = value;
        }
    }
}
