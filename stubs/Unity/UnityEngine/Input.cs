// Stand-in for UnityEngine.Input: the legacy input manager; no device is attached, so nothing is pressed.
namespace UnityEngine
{
    public static class Input
    {
        public static bool GetKeyDown(KeyCode key) => false;
    }
}
