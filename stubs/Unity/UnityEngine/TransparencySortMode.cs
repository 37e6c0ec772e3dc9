// Stand-in for UnityEngine.TransparencySortMode: how transparent objects are sorted
namespace UnityEngine
{
    public enum TransparencySortMode
    {
        Default,
        Perspective,
        Orthographic,
        CustomAxis
    }
}
