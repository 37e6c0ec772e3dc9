// Stand-in for UnityEngine.AI.NavMeshPathStatus: how complete a path is
namespace UnityEngine.AI
{
    public enum NavMeshPathStatus
    {
        PathComplete,
        PathPartial,
        PathInvalid
    }
}
