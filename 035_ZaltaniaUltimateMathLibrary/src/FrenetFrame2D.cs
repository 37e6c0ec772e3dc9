/*
 * Bundles a 2D point with tangent and normal vectors, stored unchanged by the constructor; the
 * frame counts as valid only when its normal is non-zero.
 */
using UnityEngine;

namespace Zaltania.UltimateMathLibrary
{
    public struct FrenetFrame2D
    {
        public Vector2 point;
        public Vector2 tangent;
        public Vector2 normal;

        public bool isValid => normal.sqrMagnitude > 0f;
        public FrenetFrame2D(Vector2 point, Vector2 tangent, Vector2 normal)
        {
            this.point = point;
            this.tangent = tangent;
            this.normal = normal;
        }
    }
}
