// Stand-in for Unity.Mathematics.float2: two floats laid out like the engine's.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct float2
    {
        public float x;
        public float y;
    }
}
