using System;

namespace Zaltania.UltimateMathLibrary
{
    /// <summary>
    /// Component-wise operations on managed vectors, which VectorN's arithmetic is built from.
    /// </summary>
    public abstract partial class VectorMapping
    {
        /// <summary>
        /// A new vector whose components are operation applied to each of v's.
        /// </summary>
        public static VectorN ApplyUnaryOperation(Func<float, float> operation, VectorN v)
        {
            VectorN result = new VectorN(v.dimensions);
            for (int i = 0; i < v.dimensions; i++)
                result.components[i] = operation(v.components[i]);
            return result;
        }

        /// <summary>
        /// A new vector whose components are operation applied to a's and b's at the same index.
        /// b must have at least as many components as a.
        /// </summary>
        public static VectorN ApplyBinaryOperation(Func<float, float, float> operation, VectorN a, VectorN b)
        {
            VectorN result = new VectorN(a.dimensions);
            for (int i = 0; i < a.dimensions; i++)
                result.components[i] = operation(a.components[i], b.components[i]);
            return result;
        }
    }
}
