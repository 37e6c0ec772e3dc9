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

        /// <summary>An int in [minInclusive, maxExclusive) (minInclusive when the range is empty).</summary>
        public static int Range(int minInclusive, int maxExclusive) =>
            maxExclusive > minInclusive ? _random.Next(minInclusive, maxExclusive) : maxExclusive < minInclusive ? _random.Next(maxExclusive + 1, minInclusive + 1) : minInclusive;

        public static Vector3 insideUnitSphere
        {
            get
            {
                Vector3 p;
                do
                    p = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f));
                while (p.sqrMagnitude > 1f);
                return p;
            }
        }

        public static Vector2 insideUnitCircle
        {
            get
            {
                Vector2 p;
                do
                    p = new Vector2(Range(-1f, 1f), Range(-1f, 1f));
                while (p.sqrMagnitude > 1f);
                return p;
            }
        }
    }
}
