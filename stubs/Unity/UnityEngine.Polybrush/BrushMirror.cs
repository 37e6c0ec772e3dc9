// Stand-in for UnityEngine.Polybrush.BrushMirror and MirrorCoordinateSpace: the axes a brush stroke is
// mirrored on, and the space they are taken in.
using System;

namespace UnityEngine.Polybrush
{
    [Flags]
    public enum BrushMirror
    {
        None = 0x0,
        X = 0x1,
        Y = 0x2,
        Z = 0x4
    }

    public enum MirrorCoordinateSpace
    {
        World,
        Local
    }
}
