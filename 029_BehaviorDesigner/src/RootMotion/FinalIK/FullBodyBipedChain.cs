/*
 * Lists four limb chains, arms before legs and left before right, valued 0 to 3.
 */
using System;

namespace RootMotion.FinalIK
{
	
	[Serializable]
    public enum FullBodyBipedChain
    {
        LeftArm,
        RightArm,
        LeftLeg,
        RightLeg,
    }
}
