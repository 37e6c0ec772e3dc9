// Stand-in for UnityEngine.QueryTriggerInteraction: whether physics queries hit triggers
namespace UnityEngine
{
    public enum QueryTriggerInteraction
    {
        UseGlobal,
        Ignore,
        Collide
    }
}
