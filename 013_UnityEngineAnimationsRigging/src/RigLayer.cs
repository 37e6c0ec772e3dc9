/*
 * Holds one rig together with an active flag and the constraint and job arrays built for it, and
 * tracks whether those were set up. Initialize fails when the rig is missing, the rig is inactive
 * in the hierarchy, or job registration fails. Otherwise it initializes each constraint and each
 * non-null job, then marks the layer initialized. Update steps every constraint, and Reset clears
 * the flag and empties both arrays, so Initialize must run again before IsValid reports true.
 */
using System;

namespace UnityEngine.Animations.Rigging
{
    [Serializable]
    public partial class RigLayer
    {
        public RigLayer(Rig rig, bool isActive)
        {
            this.rig = rig;
            this.m_Active = isActive;
            // Both arrays start empty rather than null, so Update and the loops in Initialize run
            // zero times before registration.
            this.m_Constraints = Array.Empty<IRigConstraint>();
            this.m_Jobs = Array.Empty<IAnimationJob>();
        }

        public Rig rig
        {
            get => this.m_Rig;
            private set => this.m_Rig = value;
        }

        public bool active
        {
            get => this.m_Active;
            set => this.m_Active = value;
        }

        public string name => this.rig.name;

        public IRigConstraint[] constraints => this.m_Constraints;

        public IAnimationJob[] jobs => this.m_Jobs;

        public bool isInitialized { get; private set; }

        public virtual bool Initialize(Animator animator)
        {
            // Returns false early, without touching the arrays, when the rig is null or its
            // GameObject is inactive in the hierarchy.
            bool flag = this.rig == null || !this.rig.gameObject.activeInHierarchy;
            bool result;
            if (flag)
            {
                result = false;
            }
            else
            {
                bool flag2 = !this.RegisterJobs(animator);
                if (flag2)
                {
                    result = false;
                }
                else
                {
                    // Constraints are registered only after job registration succeeds; each one
                    // then gets the runtime type taken from its data and fetches its references.
                    this.RegisterConstraints();
                    for (int i = 0; i < this.m_Constraints.Length; i++)
                    {
                        IRigConstraint rigConstraint = this.m_Constraints[i];
                        rigConstraint.Initialize(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(rigConstraint.data.ObjectClass)));
                        rigConstraint.data.FetchReferences();
                    }
                    for (int j = 0; j < this.m_Jobs.Length; j++)
                    {
                        IAnimationJob animationJob = this.m_Jobs[j];
                        // Null job entries are skipped.
                        bool flag3 = animationJob != null;
                        if (flag3)
                        {
                            animationJob.Initialize(animator);
                        }
                    }
                    this.isInitialized = true;
                    result = true;
                }
            }
            return result;
        }

        public virtual void Update()
        {
            for (int i = 0; i < this.m_Constraints.Length; i++)
            {
                this.m_Constraints[i].UpdateIfRequiredOrScheduled();
            }
        }

        public virtual void Reset()
        {
            bool isInitialized = this.isInitialized;
            if (isInitialized)
            {
                this.isInitialized = false;
            }
            // The arrays are emptied even when the layer was never initialized.
            this.m_Constraints = Array.Empty<IRigConstraint>();
            this.m_Jobs = Array.Empty<IAnimationJob>();
        }

        public virtual bool IsValid()
        {
            return this.isInitialized;
        }

        public Rig m_Rig;

        public bool m_Active;

        public IRigConstraint[] m_Constraints;

        public IAnimationJob[] m_Jobs;
    }
}
