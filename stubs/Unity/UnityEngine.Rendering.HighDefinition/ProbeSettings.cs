// Stand-in for UnityEngine.Rendering.HighDefinition.ProbeSettings: only its nested ProbeType (cube or planar probe).
namespace UnityEngine.Rendering.HighDefinition
{
    public struct ProbeSettings
    {
        public enum ProbeType
        {
            ReflectionProbe,
            PlanarProbe
        }
    }
}
