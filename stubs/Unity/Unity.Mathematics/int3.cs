// Stand-in for Unity.Mathematics.int3: three ints laid out like the engine's.
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    [StructLayout(LayoutKind.Sequential)]
    public struct int3 : IEquatable<int3>
    {
        public int x;
        public int y;
        public int z;

        public int3(int x, int y, int z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public bool Equals(int3 other) => x == other.x && y == other.y && z == other.z;
        public override bool Equals(object o) => o is int3 i && Equals(i);
        public override int GetHashCode() => HashCode.Combine(x, y, z);
        public override string ToString() => $"int3({x}, {y}, {z})";
    }
}
