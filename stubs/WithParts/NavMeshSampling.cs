// Stand-in for UnityEngine.AI.NavMesh.SamplePosition: the stand-in has no baked navigation mesh, so
// a sample finds nothing.
using UnityEngine.AI;

namespace UnityEngine.AI
{
    public static class NavMeshSampling
    {
        extension(NavMesh)
        {
            public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
            {
                hit = default;
                return false;
            }
        }
    }
}
