// Stand-in for UnityEngine.GUI: the immediate-mode GUI; nothing draws.
namespace UnityEngine
{
    public static class GUI
    {
        public static void Label(Rect position, string text, GUIStyle style)
        {
        }
    }
}
