// Stand-in for UnityEngine.CollisionFlags: where a character controller touched something
using System;

namespace UnityEngine
{
    [Flags]
    public enum CollisionFlags
    {
        None=0,
        Sides=1,
        Above=2,
        Below=4
    }
}
