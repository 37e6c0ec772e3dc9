/*
 * Three separate contracts let a type expose the first, second or third derivative of V at a given
 * frame, implementing any subset independently.
 */
using UnityEngine;

namespace Zaltania.UltimateMathLibrary
{
    public interface IDifferentiable<V> where V : new()
    {
        public V GetDerivative(float frame);
    }

    public interface I2Differentiable<V> where V: new()
    {
        public V GetSecondDerivative(float frame);
    }

    public interface I3Differentiable<V> where V: new()
    {
        public V GetThirdDerivative(float frame);
    }
}
