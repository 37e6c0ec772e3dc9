// Stand-in for UnityEngine.BoundingSphere: a sphere used by culling groups.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct BoundingSphere
    {
        public Vector3 position;
        public float radius;
    }
}
