using UnityEngine;

namespace Zaltania.UltimateMathLibrary
{
    /// <summary>
    /// Singleton vector space over Vector2, reached through instance.
    /// </summary>
    public class R2 : IVectorSpace<Vector2>
    {
        #region Singleton
        /// <summary>
        /// Created once when the class initialises; the private constructor blocks other instances.
        /// </summary>
        public static R2 instance = new R2();
        private R2()
        {
        }
        #endregion


        /// <summary>
        /// Gets the distance of two Vector2s within the given vectorspace
        /// </summary>
        /// <param name="a">The first Vector2</param>
        /// <param name="b">The second Vector2</param>
        /// <returns>The magnitude of space between points a and b</returns>
        public float Distance(Vector2 a, Vector2 b) => Mathf.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y));

        /// <summary>
        /// Gets the scalar of an given Vector2
        /// </summary>
        /// <param name="m">Vector to get scalar of</param>
        /// <returns>Vector scalar</returns>
        public float Magnitude(Vector2 m) => Mathf.Sqrt(m.x * m.x + m.y * m.y);

        /// <summary>
        /// Gets a Vector2's direction
        /// </summary>
        /// <param name="v">Vector to get direction of</param>
        /// <returns>Vector2 with given direction</returns>
        public Vector2 Normalized(Vector2 v)
        {
            float magnitude = this.Magnitude(v);
            return magnitude > Vector2.kEpsilon ? this.Multiply(v, 1 / magnitude) : Vector2.zero;
        }

        /// <summary>
        /// Performs a linear interpolation in a Vector2's space   
        /// </summary>
        /// <param name="a">Vector to perform the interpolation from</param>
        /// <param name="b">Vector to perform the interpolation to</param>
        /// <param name="t">Represents the position between Vectors a and b</param>
        /// <returns>Vector in position t between Vectors a and b</returns>
        public Vector2 Lerp(Vector2 a, Vector2 b, float t) => a + this.Multiply(t, b - a);

        /// <summary>
        /// Multiplies the magnitude of vector a by a multiplier 
        /// </summary>
        /// <param name="a">Vector2 a to be multiplied</param>
        /// <param name="multiplier">value to be multiplied by to a</param>
        /// <returns>Vector2(a.x * multiplier, a.y * multiplier)</returns>
        public Vector2 Multiply(Vector2 a, float multiplier) => new Vector2(a.x * multiplier, a.y * multiplier);

        /// <summary>
        /// Multiplies the magnitude of vector a by a multiplier 
        /// </summary>
        /// <param name="multiplier">value to be multiplied by to a</param>
        /// <param name="a">Vector2 a to be multiplied</param>
        /// <returns>Vector2(a.x * multiplier, a.y * multiplier)</returns>
        public Vector2 Multiply(float multiplier, Vector2 a) => new Vector2(a.x * multiplier, a.y * multiplier);

        /// <summary>
        /// Non-static alternative to adding Vector2s with the + operator
        /// </summary>
        /// <param name="v">Vector2(s) to to be added together</param>
        /// <returns>The sum of Vector2(s)</returns>
        public Vector2 Sum(params Vector2[] v) {
            // Starts at zero, so an empty argument list sums to (0, 0).
            Vector2 res = new();
            // Builds a fresh vector each pass; for example (1, 2) and (3, 4) give (4, 6).
            foreach (Vector2 x in v)
                res = new Vector2(res.x + x.x, res.y + x.y);
            return res;
        }
    }
}
