// Stand-in for Unity.Mathematics.float3: three floats laid out like the engine's.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct float3
    {
        public float x;
        public float y;
        public float z;
    }
}
