using UnityEngine;

namespace Zaltania.UltimateMathLibrary
{
    /// <summary>
    /// Singleton vector space over Vector3, delegating most work to Unity's own Vector3 members.
    /// </summary>
    public class R3 : IVectorSpace<Vector3>
    {
        #region Singleton
        /// <summary>
        /// Created once when the class initialises; the private constructor blocks other instances.
        /// </summary>
        public static R3 instance = new R3();
        private R3(){
        }
        #endregion


        /// <summary>
        /// Gets the distance of two Vector3s within the given vectorspace
        /// </summary>
        /// <param name="a">The first Vector3</param>
        /// <param name="b">The second Vector3</param>
        /// <returns>The magnitude of space between points a and b</returns>
        public float Distance(Vector3 a, Vector3 b) => Vector3.Distance(a, b);

        /// <summary>
        /// Gets the scalar of an given Vector3
        /// </summary>
        /// <param name="m">Vector to get scalar of</param>
        /// <returns>Vector scalar</returns>
        public float Magnitude(Vector3 m) => m.magnitude;

        /// <summary>
        /// Gets a Vector3's direction
        /// </summary>
        /// <param name="v">Vector to get direction of</param>
        /// <returns>Vector3 with given direction</returns>
        public Vector3 Normalized(Vector3 v) => v.normalized;

        /// <summary>
        /// Performs a linear interpolation in a Vector3's space   
        /// </summary>
        /// <param name="a">Vector to perform the interpolation from</param>
        /// <param name="b">Vector to perform the interpolation to</param>
        /// <param name="t">Represents the position between Vectors a and b</param>
        /// <returns>Vector in position t between Vectors a and b</returns>
        public Vector3 Lerp(Vector3 a, Vector3 b, float t) => Vector3.Lerp(a, b, t);

        /// <summary>
        /// Multiplies the magnitude of vector a by a multiplier 
        /// </summary>
        /// <param name="a">Vector3 a to be multiplied</param>
        /// <param name="multiplier">value to be multiplied by to a</param>
        /// <returns>Vector3(a.x * multiplier, a.y * multiplier, a.z * multiplier)</returns>
        public Vector3 Multiply(Vector3 a, float multiplier) => new(a.x * multiplier, a.y * multiplier, a.z * multiplier);

        /// <summary>
        /// Multiplies the magnitude of vector a by a multiplier 
        /// </summary>
        /// <param name="multiplier">value to be multiplied by to a</param>
        /// <param name="a">Vector3 a to be multiplied</param>
        /// <returns>Vector3(a.x * multiplier, a.y * multiplier, a.z * multiplier)</returns>
        public Vector3 Multiply(float multiplier, Vector3 a) => new Vector3(a.x * multiplier, a.y * multiplier, a.z * multiplier);

        /// <summary>
        /// Non-static alternative to adding Vector3s with the + operator
        /// </summary>
        /// <param name="v">Vector3(s) to to be added together</param>
        /// <returns>The sum of Vector3(s)</returns>
        public Vector3 Sum(params Vector3[] v) {
            // Starts at zero, so an empty argument list sums to (0, 0, 0).
            Vector3 res = new();
            // Adds component by component; for example (1, 0, 2) and (0, 3, 1) give (1, 3, 3).
            foreach (Vector3 x in v)
                res = new Vector3(res.x + x.x, res.y + x.y, res.z + x.z);
            return res;
        }
    }
}
