// Stand-in for UnityEngine.AI.NavMeshObstacleShape: the shapes of a navigation obstacle
namespace UnityEngine.AI
{
    public enum NavMeshObstacleShape
    {
        Capsule,
        Box
    }
}
