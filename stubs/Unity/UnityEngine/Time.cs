// Stand-in for UnityEngine.Time: the clock the stand-in's loop advances frame by frame.
namespace UnityEngine
{
    public static class Time
    {
        public static float timeScale { get; set; } = 1f;
        public static float unscaledDeltaTime { get; internal set; } = 1f / 60f;
        public static float deltaTime => unscaledDeltaTime * timeScale;
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float time { get; internal set; }
        public static float unscaledTime { get; internal set; }
        public static int frameCount { get; internal set; }
    }
}
