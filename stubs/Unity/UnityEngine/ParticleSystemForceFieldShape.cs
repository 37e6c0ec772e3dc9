// Stand-in for UnityEngine.ParticleSystemForceFieldShape: the shapes of a particle force field
namespace UnityEngine
{
    public enum ParticleSystemForceFieldShape
    {
        Sphere,
        Hemisphere,
        Cylinder,
        Box
    }
}
