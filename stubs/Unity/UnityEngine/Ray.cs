// Stand-in for UnityEngine.Ray: an origin and a unit direction.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Ray
    {
        private Vector3 m_Origin;
        private Vector3 m_Direction;

        public override string ToString() => $"Origin: {m_Origin}, Dir: {m_Direction}";
    }
}
