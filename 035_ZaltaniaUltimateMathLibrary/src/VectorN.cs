/*
 * Represents a vector with any number of float components, stored in a public array, with helpers
 * such as magnitude, normalization, dot product and distance. Component-wise arithmetic, Min, Max
 * and Scale each pass a lambda to VectorMapping, which applies it to one or two vectors. Because
 * the struct holds only an array reference, copying a VectorN shares that array, so indexer writes
 * and Set show through every copy. Implicit conversions to and from Unity's Vector2, Vector3 and
 * Vector4 let it mix with engine types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary
{
    /// <summary>
    /// Vector of arbitrary length
    /// </summary>
    public partial struct VectorN : IEnumerable<float>, IEquatable<VectorN>
    {
        /// <summary>
        /// Actual array that defines the vector
        /// </summary>
        public float[] components;

        /// <summary>
        /// Index must lie from 0 to dimensions minus 1; the array itself throws
        /// IndexOutOfRangeException otherwise.
        /// </summary>
        public float this[int index]
        {
            get { return components[index]; }
            set { components[index] = value; }
        }

        /// <summary>
        /// Chains to the sizing constructor and then copies, so later changes to the caller's array
        /// do not reach this vector; new VectorN(3f, 4f) gets its own two-element array.
        /// </summary>
        public VectorN(params float[] components) : this(components.Length)
        {
            Array.Copy(components, this.components, components.Length);
        }

        public VectorN(int dimensions)
        {
            // A new float array is zero-filled, which is what Zero relies on.
            components = new float[dimensions];
        }

        /// <summary>
        /// Vector with all components set to zero
        /// </summary>
        public static VectorN Zero(int dimensions)
        {
            return new VectorN(dimensions);
        }

        /// <summary>
        /// Vector with all components set to one
        /// </summary>
        public static VectorN One(int dimensions)
        {
            VectorN result = new VectorN(dimensions);
            for (int i = 0; i < dimensions; i++)
                result.components[i] = 1;
            return result;
        }

        /// <summary>
        /// Standard basis vector with a one at the given index
        /// </summary>
        public static VectorN StdBasis(int dimensions, int index)
        {
            VectorN result = new VectorN(dimensions);
            // Index must be below dimensions; StdBasis(3, 1) gives (0, 1, 0).
            result.components[index] = 1;
            return result;
        }

        public void Set(params float[] components)
        {
            // Copies into the existing array without resizing: a shorter input overwrites only the
            // leading components, and a longer one makes Array.Copy throw ArgumentException.
            Array.Copy(components, this.components, components.Length);
        }

        /// <summary>
        /// Squared magnitude
        /// </summary>
        public float sqrMagnitude
        {
            get
            {
                // Skips the square root; for (3, 4) the sum is 9 + 16 = 25.
                float result = 0;
                foreach (float f in components)
                    result += f * f;
                return result;
            }
        }

        /// <summary>
        /// Magnitude
        /// </summary>
        public float magnitude
        {
            get
            {
                float result = 0;
                foreach (float f in components)
                    result += f * f;
                // For (3, 4) this returns the square root of 25, which is 5.
                return Mathf.Sqrt(result);
            }
        }

        /// <summary>
        /// Number of components
        /// </summary>
        public int dimensions
        {
            get { return components.Length; }
        }

        /// <summary>
        /// Normalized vector
        /// </summary>
        public VectorN normalized
        {
            get
            {
                // Copies the components first, so normalizing leaves this vector's array
                // untouched.
                VectorN result = new VectorN(components);
                result.Normalize();
                return result;
            }
        }

        public void Normalize()
        {
            // Divides every component by the length, so (3, 4) becomes (0.6, 0.8); a zero vector
            // computes 0 / 0 per component, which is NaN in float arithmetic.
            float magnitude = this.magnitude;
            // Assigning to this inside a struct method replaces the whole value, including the
            // array reference.
            this = this / magnitude;
        }

        /// <summary>
        /// Distance between vectors
        /// </summary>
        public static float Distance(VectorN a, VectorN b)
        {
            // Length of the difference; (1, 1) and (4, 5) differ by (-3, -4), so they are 5 apart.
            return (a - b).magnitude;
        }

        IEnumerator<float> IEnumerable<float>.GetEnumerator()
        {
            // The cast is needed because an array's public GetEnumerator is the non-generic one.
            return ((IEnumerable<float>)components).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return components.GetEnumerator();
        }

        public override string ToString()
        {
            // Produces text such as (1, 2.5, 3); a separator goes before every component except
            // the first.
            StringBuilder builder = new StringBuilder("(");
            for (int i = 0; i < dimensions; i++)
            {
                if (i > 0)
                    builder.Append(", ");
                builder.Append(components[i]);
            }
            builder.Append(")");
            return builder.ToString();
        }

        /// <summary>
        /// Dot product
        /// </summary>
        public static float Dot(VectorN a, VectorN b)
        {
            float result = 0;
            // Loops over a's length, so b needs at least as many components; (1, 2, 3) and (4, 5,
            // 6) give 4 + 10 + 18 = 32.
            for (int i = 0; i < a.dimensions; i++)
                result += a.components[i] * b.components[i];
            return result;
        }

        /// <summary>
        /// Max vector
        /// </summary>
        public static VectorN Max(VectorN a, VectorN b)
        {
            // Picks the larger value per component, so (1, 5) and (3, 2) give (3, 5).
            return VectorMapping.ApplyBinaryOperation(Mathf.Max, a, b);
        }

        /// <summary>
        /// Min vector
        /// </summary>
        public static VectorN Min(VectorN a, VectorN b)
        {
            return VectorMapping.ApplyBinaryOperation(Mathf.Min, a, b);
        }

        /// <summary>
        /// Scale vector (Multiply)
        /// </summary>
        public static VectorN Scale(VectorN a, VectorN b) => VectorMapping.ApplyBinaryOperation((k1, k2) => k1 * k2, a, b);

        #region Overloaded operators

        // Unary

        public static VectorN operator +(VectorN v) => v;

        /// <summary>
        /// Negates each component, so (1, -2) becomes (-1, 2).
        /// </summary>
        public static VectorN operator -(VectorN v) => VectorMapping.ApplyUnaryOperation((a) => -a, v);

        // Binary

        public static VectorN operator +(VectorN a, VectorN b) => VectorMapping.ApplyBinaryOperation((k1, k2) => k1 + k2, a, b);

        public static VectorN operator -(VectorN a, VectorN b) => VectorMapping.ApplyBinaryOperation((k1, k2) => k1 - k2, a, b);

        /// <summary>
        /// Component-wise product, the same operation as Scale, not a dot product.
        /// </summary>
        public static VectorN operator *(VectorN a, VectorN b) => VectorMapping.ApplyBinaryOperation((k1, k2) => k1 * k2, a, b);

        public static VectorN operator /(VectorN a, VectorN b) => VectorMapping.ApplyBinaryOperation((k1, k2) => k1 / k2, a, b);

        // Scalars

        public static VectorN operator *(float k, VectorN v) => VectorMapping.ApplyUnaryOperation((a) => a * k, v);

        /// <summary>
        /// Defined for both operand orders so that k * v and v * k give the same result.
        /// </summary>
        public static VectorN operator *(VectorN v, float k) => VectorMapping.ApplyUnaryOperation((a) => a * k, v);

        public static VectorN operator /(VectorN v, float k) => VectorMapping.ApplyUnaryOperation((a) => a / k, v);

        #endregion

        public static bool operator ==(VectorN a, VectorN b)
        {
            // Vectors of different lengths are never equal; after that, components are compared
            // exactly, with no tolerance.
            if (a.dimensions != b.dimensions)
                return false;
            for (int i = 0; i < a.dimensions; i++)
                if (a.components[i] != b.components[i])
                    return false;
            return true;
        }

        public static bool operator !=(VectorN a, VectorN b) => !(a == b);

        bool IEquatable<VectorN>.Equals(VectorN other)
        {
            // Reuses the == operator so the interface and operator agree.
            return this == other;
        }

        public override bool Equals(object obj) => obj is VectorN other && this == other;

        public override int GetHashCode()
        {
            // XOR of component hashes ignores order, so (1, 2) and (2, 1) share a hash while still
            // comparing unequal.
            int result = 0;
            foreach (float component in components)
                result ^= component.GetHashCode();

            return result;
        }

        /// <summary>
        /// Convert vectors
        /// </summary>
        #region Implicit conversion

        public static implicit operator Vector2(VectorN v)
        {
            // Missing components stay zero and extra ones are dropped, so a one-component (7)
            // becomes (7, 0).
            Vector2 result = new Vector2();
            if (v.dimensions > 0)
                result.x = v.components[0];
            if (v.dimensions > 1)
                result.y = v.components[1];
            return result;
        }

        public static implicit operator Vector3(VectorN v)
        {
            // Same rule as the Vector2 case: (1, 2, 3, 4) becomes (1, 2, 3).
            Vector3 result = new Vector3();
            if (v.dimensions > 0)
                result.x = v.components[0];
            if (v.dimensions > 1)
                result.y = v.components[1];
            if (v.dimensions > 2)
                result.z = v.components[2];
            return result;
        }

        public static implicit operator Vector4(VectorN v)
        {
            // A two-component (5, 6) fills x and y and leaves z and w at zero.
            Vector4 result = new Vector4();
            if (v.dimensions > 0)
                result.x = v.components[0];
            if (v.dimensions > 1)
                result.y = v.components[1];
            if (v.dimensions > 2)
                result.z = v.components[2];
            if (v.dimensions > 3)
                result.w = v.components[3];
            return result;
        }

        public static implicit operator VectorN(Vector2 v)
        {
            // The result always has two dimensions, even when the source vector's values are zero.
            return new VectorN(v.x, v.y);
        }

        public static implicit operator VectorN(Vector3 v)
        {
            return new VectorN(v.x, v.y, v.z);
        }

        public static implicit operator VectorN(Vector4 v)
        {
            return new VectorN(v.x, v.y, v.z, v.w);
        }

        #endregion
    }
}
