// Stand-in for UnityEngine.ForceMode: how a force is applied to a rigid body
namespace UnityEngine
{
    public enum ForceMode
    {
        Force=0,
        Acceleration=5,
        Impulse=1,
        VelocityChange=2
    }
}
