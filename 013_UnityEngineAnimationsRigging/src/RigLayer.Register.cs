using System;

namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// The registration half of RigLayer: the layer's constraints are the constraint components
    /// under its rig, in hierarchy order, and each has one job slot at the same index.
    /// </summary>
    public partial class RigLayer
    {
        /// <summary>
        /// Fails when the animator is missing or disabled. A disabled constraint leaves its job slot
        /// null, which Initialize skips.
        /// </summary>
        private bool RegisterJobs(Animator animator)
        {
            if (animator == null || !animator.isActiveAndEnabled)
                return false;
            MonoBehaviour[] behaviours = this.ConstraintBehaviours();
            this.m_Jobs = new IAnimationJob[behaviours.Length];
            for (int i = 0; i < behaviours.Length; i++)
            {
                if (behaviours[i].isActiveAndEnabled)
                    this.m_Jobs[i] = behaviours[i].Cast<IRigConstraint>().GetJobData();
            }
            return true;
        }

        private void RegisterConstraints()
        {
            this.m_Constraints = Array.ConvertAll(this.ConstraintBehaviours(), behaviour => behaviour.Cast<IRigConstraint>());
        }

        private MonoBehaviour[] ConstraintBehaviours()
        {
            return Array.FindAll(this.rig.GetComponentsInChildren<MonoBehaviour>(true), behaviour => IsConstraint(behaviour.GetType()));
        }

        private static bool IsConstraint(Type type)
        {
            for (; type != null; type = type.BaseType)
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(RigConstraint<,,>))
                    return true;
            }
            return false;
        }
    }
}
