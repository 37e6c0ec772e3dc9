// Stand-in for UnityEngine.Screen: a fixed 1920x1080 display.
namespace UnityEngine
{
    public static class Screen
    {
        public static int width { get; set; } = 1920;

        public static int height { get; set; } = 1080;
    }
}
