// Stand-in for UnityEngine.AnimatorStateInfo: the state an animator layer is in (the engine's field layout).
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct AnimatorStateInfo
    {
        private int m_Name;
        private int m_Path;
        private int m_FullPath;
        private float m_NormalizedTime;
        private float m_Length;
        private float m_Speed;
        private float m_SpeedMultiplier;
        private int m_Tag;
        private int m_Loop;

        internal AnimatorStateInfo(int nameHash, float normalizedTime, float speed)
        {
            this = default;
            m_Name = m_Path = m_FullPath = nameHash;
            m_NormalizedTime = normalizedTime;
            m_Speed = speed;
            m_SpeedMultiplier = 1f;
        }

        public bool IsTag(string tag) => Animator.StringToHash(tag) == m_Tag;

        public float normalizedTime => m_NormalizedTime;

        public float length => m_Length;

        public float speed => m_Speed;

        public bool loop => m_Loop != 0;
    }
}
