// Stand-in for UnityEngine.Screen: a fixed display 1080 pixels high.
namespace UnityEngine
{
    public static class Screen
    {
        public static int height { get; set; } = 1080;
    }
}
