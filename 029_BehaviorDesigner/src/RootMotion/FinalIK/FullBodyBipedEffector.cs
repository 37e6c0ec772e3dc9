/*
 * Lists nine effectors: Body at 0, then shoulders, thighs, hands and feet, with left before right
 * in each pair.
 */
using System;

namespace RootMotion.FinalIK
{
	
	[Serializable]
    public enum FullBodyBipedEffector
    {
        Body,
        LeftShoulder,
        RightShoulder,
        LeftThigh,
        RightThigh,
        LeftHand,
        RightHand,
        LeftFoot,
        RightFoot,
    }
}
