// Stand-in for UnityEngine.Random: the engine's seeded random numbers.
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public static class Random
    {
        private static System.Random _random = new(0);

        /// <summary>Starts the sequence again from the stand-in's fixed seed.</summary>
        internal static void Reseed() => _random = new System.Random(0);

        [StructLayout(LayoutKind.Sequential)]
        public struct State
        {
            private int s0;
            private int s1;
            private int s2;
            private int s3;
        }

        /// <summary>A float in [0, 1].</summary>
        public static float value => (float)_random.NextDouble();

        /// <summary>A float in [minInclusive, maxInclusive].</summary>
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + value * (maxInclusive - minInclusive);
    }
}
