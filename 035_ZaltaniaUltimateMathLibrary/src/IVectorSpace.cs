/*
 * Abstracts distance, magnitude, normalization, interpolation, scaling and summation over a vector
 * type V, so generic code runs on any implementing vector space.
 */
using UnityEngine;

namespace Zaltania.UltimateMathLibrary
{
    public interface IVectorSpace<V> where V : new()
    {
        public float Distance(V a, V b);
        public float Magnitude(V a);
        public V Normalized(V a);
        public V Lerp(V a, V b, float t);
        public V Multiply(float multiplier, V a);
        public V Multiply(V a, float multiplier);
        public V Sum(params V[] v);
    }
}
