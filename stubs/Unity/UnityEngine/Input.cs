// Stand-in for UnityEngine.Input: the legacy input manager; no device is attached, so nothing is pressed.
namespace UnityEngine
{
    public static class Input
    {
        public static Vector3 mousePosition => Vector3.zero;

        public static bool anyKey => false;

        public static bool anyKeyDown => false;

        public static bool GetKey(KeyCode key) => false;

        public static bool GetKeyDown(KeyCode key) => false;

        public static bool GetKeyUp(KeyCode key) => false;

        public static bool GetMouseButton(int button) => false;

        public static bool GetMouseButtonDown(int button) => false;

        public static bool GetMouseButtonUp(int button) => false;

        public static float GetAxis(string axisName) => 0f;

        public static float GetAxisRaw(string axisName) => 0f;

        public static bool GetButton(string buttonName) => false;

        public static bool GetButtonDown(string buttonName) => false;
    }
}
