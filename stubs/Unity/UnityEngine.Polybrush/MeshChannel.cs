// Stand-in for UnityEngine.Polybrush.MeshChannel: the mesh attributes a brush can paint.
using System;

namespace UnityEngine.Polybrush
{
    [Flags]
    public enum MeshChannel
    {
        Null = 0x0,
        Position = 0x1,
        Normal = 0x2,
        Color = 0x4,
        Tangent = 0x8,
        UV0 = 0x10,
        UV2 = 0x20,
        UV3 = 0x40,
        UV4 = 0x80,
        All = 0xFF
    }
}
