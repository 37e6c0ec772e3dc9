// Stand-in for Unity.Mathematics.math: the maths functions the code calls, computed.
using System;

namespace Unity.Mathematics
{
    public static class math
    {
        public static float abs(float x) => MathF.Abs(x);
    }
}
