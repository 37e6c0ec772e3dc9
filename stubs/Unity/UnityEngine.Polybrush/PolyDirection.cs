// Stand-in for UnityEngine.Polybrush.PolyDirection: the direction a brush pushes vertices along.
namespace UnityEngine.Polybrush
{
    public enum PolyDirection
    {
        BrushNormal,
        VertexNormal,
        Up,
        Right,
        Forward
    }
}
