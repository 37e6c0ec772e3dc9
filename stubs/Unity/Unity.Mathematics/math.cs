// Stand-in for Unity.Mathematics.math: the maths functions the code calls, computed.
using System;

namespace Unity.Mathematics
{
    public static class math
    {
        public static float abs(float x) => MathF.Abs(x);
        public static int abs(int x) => Math.Abs(x);
        public static float3 abs(float3 v) => new(MathF.Abs(v.x), MathF.Abs(v.y), MathF.Abs(v.z));
    }
}
