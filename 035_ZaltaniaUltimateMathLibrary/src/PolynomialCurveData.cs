using UnityEngine;

namespace Zaltania.UltimateMathLibrary
{
    /// <summary>
    /// an extension of <see cref="CurveData{T}"/> that represents a Polynomial Curve that can be edited in the inspector
    /// </summary>
    public class PolynomialCurveData : CurveData<Vector2>
    {
        /// <summary>
        /// the Equation of the curve, stored in the form of Vector2.y = coefficients[0] * Vector2.x^0 + coefficients[1] * Vector2.x^1 + coefficients[2] * Vector2.x^2 + ...
        /// </summary>
        public float[] coefficients;
        /// <summary>
        /// the lower bound of the function, any input less than this will return the lower bound of the curve; should always be less than the upper bound
        /// </summary>
        public float lowerBound;
        /// <summary>
        /// the upper bound of the function, any input greater than this will return the upper bound of the curve; should always be greater than the lower bound
        /// </summary>
        public float upperBound;
        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        public override Curve<Vector2> GetCurve()
        {
            // Builds a fresh curve from the current field values on every call, so edits made in
            // the inspector show up in the next curve returned. The coefficients array itself is
            // handed over, and the bounds are passed in the order the constructor takes them.
            return new PolynomialCurve(new Polynomial(coefficients), new Interval { _a = lowerBound, _b = upperBound, lowerBoundType = Interval.BoundType.Closed, upperBoundType = Interval.BoundType.Closed });
        }
    }
}
