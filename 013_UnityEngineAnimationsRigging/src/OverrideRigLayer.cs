using System;
using Unity.Collections;
using UnityEngine.Playables;
using Unity.Jobs;
using UnityEngine.Assertions;

namespace UnityEngine.Animations.Rigging
{
    [Serializable]
    public class OverrideRigLayer : IRigLayer
    {
        /// <summary>
        /// Toggles whether this layer is evaluated.
        /// </summary>
        public bool active { get { return m_Active; } set { m_Active = value; } }

        /// <summary>
        /// The name of the rig this layer belongs to.
        /// </summary>
        public string name { get { return m_Rig != null ? m_Rig.name : string.Empty; } }

        /// <summary>
        /// Returns an array of IRigConstraint that is attached to this RigLayer when building
        /// </summary>
        public IRigConstraint[] constraints { get { return m_Constraints; } }

        /// <summary>
        /// Returns the array of jobs associated with this RigLayer
        ///
        /// This gets populated along with the constraints above when building a Rig. It will have
        /// the same number of elements as the constraints array and it will be allocated. Each job in the
        /// jobs array will correspond to the constraint in the constraints array.
        /// Constraints are a convenience but are not exactly one to one with the Playable jobs that are used.
        /// </summary>
        public IAnimationJob[] jobs { get { return m_Jobs; } }

        /// <summary>
        /// Used to tell if this RigLayer has been initialized already
        /// </summary>
        public bool isInitialized { get; private set; } = false;

        /// <summary>
        /// Returns the Rig associated with this layer
        /// </summary>
        public Rig rig { get { return m_Rig; } private set { m_Rig = value; } }

        // Backing variables
        public Rig m_Rig;
        public bool m_Active;
        public IRigConstraint[] m_Constraints;
        public IAnimationJob[] m_Jobs;

        /// <summary>
        /// The constraints array is kept as given; the other methods read its Length, so it must
        /// not be null.
        /// </summary>
        public OverrideRigLayer(Rig rig, IRigConstraint[] constraints, bool active = true)
            : base(Il2CppInterop.Runtime.Injection.ClassInjector.DerivedConstructorPointer<OverrideRigLayer>())
        {
            m_Rig = rig;
            m_Constraints = constraints;
            m_Active = active;
        }

        /// <summary>
        /// Initializes the RigLayer
        /// </summary>
        /// <param name="animator">This is the Animator that will have access to this rig layer through the Rig and RigLayer</param>
        /// <returns>Returns true if it's initialized</returns>
        public bool Initialize(Animator animator)
        {
            // Jobs are indexed in step with the constraints, so the array is sized to match even
            // when some slots stay empty.
            m_Jobs = new IAnimationJob[m_Constraints.Length];

            for (int i = 0; i < m_Constraints.Length; ++i)
            {
                // The cast is needed because only a Component carries the active/enabled state;
                // entries that are null, disabled, or paired with an unusable animator leave their
                // job slot null.
                var constraint = m_Constraints[i]?.TryCast<MonoBehaviour>();
                if (constraint == null || !constraint.isActiveAndEnabled ||
                    animator == null || !animator.isActiveAndEnabled)
                    continue;

                m_Jobs[i] = m_Constraints[i].GetJobData();
                // One built job is enough to count as initialized; if every constraint is skipped,
                // the layer stays uninitialized and Initialize returns false.
                isInitialized = true;
            }

            return isInitialized;
        }

        /// <summary>
        /// Called every frame to update the weights associated with the constraints
        /// </summary>
        public void Update()
        {
            for (int i = 0; i < m_Constraints.Length; ++i)
            {
                // Only constraints whose job is bound are refreshed, so the null slots left by
                // Initialize are not handed to UpdateJobData.
                if (m_Constraints[i] != null && m_Constraints[i].jobIsBound)
                    m_Constraints[i].UpdateJobData(m_Jobs[i]);
            }
        }

        /// <summary>
        /// Sets the layer to be not initialized.
        /// </summary>
        public void Reset()
        {
            // Only the flag is cleared; the jobs array is kept until the next Initialize replaces
            // it.
            isInitialized = false;
        }

        /// <summary>
        /// Used to check if the layer has changed and should be rebuilt
        /// </summary>
        /// <returns>True if it's valid and can be used for execution</returns>
        public bool IsValid()
        {
            for (int i = 0; i < m_Constraints.Length; ++i)
            {
                var constraint = m_Constraints[i]?.TryCast<MonoBehaviour>();
                if (constraint == null || !constraint.isActiveAndEnabled)
                    continue;

                // An active constraint without a job means it was enabled after building, so the
                // layer reports that it must be rebuilt; inactive constraints are ignored.
                if (m_Jobs == null || m_Jobs[i] == null)
                    return false;
            }

            return true;
        }
    }
}
