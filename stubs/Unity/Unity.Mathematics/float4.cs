// Stand-in for Unity.Mathematics.float4 and float4x4: four floats and four columns, laid out like the engine's.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct float4
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }

    /// <summary>A column-major 4x4 matrix.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct float4x4
    {
        public float4 c0;
        public float4 c1;
        public float4 c2;
        public float4 c3;
    }
}
