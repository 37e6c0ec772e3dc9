/*
 * Declares two serializable modes, Sever and Explode, with the values 0 and 1.
 */
using System;

namespace RootMotion.Dynamics {

    [Serializable]
    public enum MuscleDisconnectMode
    {
        Sever,
        Explode
    }
}
