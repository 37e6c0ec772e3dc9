// Stand-in for UnityEngine.Rendering.HighDefinition.ProbeRenderSteps: which faces or planar view of a probe are still to render.
using System;

namespace UnityEngine.Rendering.HighDefinition
{
    [Flags]
    public enum ProbeRenderSteps
    {
        None = 0,
        CubeFace0 = 1 << 0,
        CubeFace1 = 1 << 1,
        CubeFace2 = 1 << 2,
        CubeFace3 = 1 << 3,
        CubeFace4 = 1 << 4,
        CubeFace5 = 1 << 5,
        Planar = 1 << 6,
        CubeFaces = CubeFace0 | CubeFace1 | CubeFace2 | CubeFace3 | CubeFace4 | CubeFace5
    }
}
