// Stand-in for UnityEngine.EventSystems.PointerEventData.pressEventCamera: the camera of the press;
// the stand-in has no raycasting cameras, so there is none.
namespace UnityEngine.EventSystems
{
    public static class PointerEventCamera
    {
        extension(PointerEventData eventData)
        {
            public Camera pressEventCamera => null;
        }
    }
}
