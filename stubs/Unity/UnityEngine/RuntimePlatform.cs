// Stand-in for UnityEngine.RuntimePlatform: the platform the stand-in reports
namespace UnityEngine
{
    public enum RuntimePlatform
    {
        WindowsPlayer=2
    }
}
