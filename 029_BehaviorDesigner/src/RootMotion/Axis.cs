/*
 * Names the three axes X, Y and Z, with the values 0, 1 and 2.
 */
using System;

namespace RootMotion
{
	
	[Serializable]
    public enum Axis
    {
        X,
        Y,
        Z,
    }
}
