// Stand-in for UnityEngine.Rendering.DebugUI: the render pipeline's debug window model; the code only imports it.
namespace UnityEngine.Rendering
{
    public class DebugUI
    {
    }
}
