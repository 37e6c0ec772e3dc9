// Stand-in for UnityEngine.Application: the running player; Quit stops the stand-in's loop.
using System;

namespace UnityEngine
{
    public static class Application
    {
        public static bool isPlaying => true;

        public static bool isEditor => false;

        public static bool isFocused => true;

        public static RuntimePlatform platform => RuntimePlatform.WindowsPlayer;

        public static SystemLanguage systemLanguage => SystemLanguage.English;

        public static string dataPath => AppContext.BaseDirectory;

        public static string persistentDataPath => AppContext.BaseDirectory;

        public static string streamingAssetsPath => System.IO.Path.Combine(AppContext.BaseDirectory, "StreamingAssets");

        public static string version => "1.0";

        public static int targetFrameRate { get; set; } = -1;

        public static bool runInBackground { get; set; }

        /// <summary>Whether Quit was called.</summary>
        public static bool QuitRequested { get; private set; }

        public static void Quit() => QuitRequested = true;
    }
}
