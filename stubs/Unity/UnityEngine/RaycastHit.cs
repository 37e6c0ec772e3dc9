// Stand-in for UnityEngine.RaycastHit: what a physics query hit (the stand-in's queries hit nothing).
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RaycastHit
    {
        internal Vector3 m_Point;
        internal Vector3 m_Normal;
        internal uint m_FaceID;
        internal float m_Distance;
        internal Vector2 m_UV;
        internal int m_Collider;

        public Vector3 point
        {
            get => m_Point;
            set => m_Point = value;
        }
    }
}
