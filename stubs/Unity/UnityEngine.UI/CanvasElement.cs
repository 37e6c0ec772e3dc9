// Stand-in for UnityEngine.UI.ICanvasElement and CanvasUpdate: an element the canvas rebuilds, and the rebuild stages.
namespace UnityEngine.UI
{
    public enum CanvasUpdate
    {
        Prelayout,
        Layout,
        PostLayout,
        PreRender,
        LatePreRender,
        MaxUpdateValue,
    }

    public interface ICanvasElement
    {
        Transform transform { get; }
    }
}
