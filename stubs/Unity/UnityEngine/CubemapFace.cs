// Stand-in for UnityEngine.CubemapFace: the six faces of a cubemap.
namespace UnityEngine
{
    public enum CubemapFace
    {
        Unknown = -1,
        PositiveX,
        NegativeX,
        PositiveY,
        NegativeY,
        PositiveZ,
        NegativeZ
    }
}
