// Stand-in for UnityEngine.AI.NavMeshBuildSourceShape: the shapes of a navigation build source
namespace UnityEngine.AI
{
    public enum NavMeshBuildSourceShape
    {
        Mesh,
        Terrain,
        Box,
        Sphere,
        Capsule,
        ModifierBox
    }
}
