// Stand-in for UnityEngine.Rendering.HighDefinition.ScreenSpaceReflectionAlgorithm: how screen-space reflections are traced.
namespace UnityEngine.Rendering.HighDefinition
{
    public enum ScreenSpaceReflectionAlgorithm
    {
        Approximation,
        PBRAccumulation,
    }
}
