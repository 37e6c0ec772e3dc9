using Unity.Mathematics;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// A BlendConstraint can take the transform offset of two source objects and blend between them.
    /// </summary>
	public class BlendConstraint : RigConstraint<
        BlendConstraintJob,
        BlendConstraintData,
        BlendConstraintJobBinder<BlendConstraintData>>
    {
    }
}
