// Stand-in for Unity.Mathematics.int3: three ints laid out like the engine's.
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct int3
    {
        public int x;
        public int y;
        public int z;
    }
}
