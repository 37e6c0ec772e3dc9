/*
 * Declares three modes; Sever and Explode have the same values as in MuscleDisconnectMode.
 */
using System;

namespace RootMotion.Dynamics {
	
	[Serializable]
    public enum MuscleRemoveMode
    {
        Sever,
        Explode,
        Numb
    }
}
