// Stand-in for UnityEngine.PrimitiveType: the primitive shapes CreatePrimitive makes
namespace UnityEngine
{
    public enum PrimitiveType
    {
        Sphere,
        Capsule,
        Cylinder,
        Cube,
        Plane,
        Quad
    }
}
