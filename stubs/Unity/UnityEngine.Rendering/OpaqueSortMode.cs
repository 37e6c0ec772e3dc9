// Stand-in for UnityEngine.Rendering.OpaqueSortMode: how a camera sorts opaque objects.
namespace UnityEngine.Rendering
{
    public enum OpaqueSortMode
    {
        Default,
        FrontToBack,
        NoDistanceSort,
    }
}
