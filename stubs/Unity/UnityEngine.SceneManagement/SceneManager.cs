// Stand-in for UnityEngine.SceneManagement.SceneManager: the stand-in runs one scene, named "Main";
// loading another one only makes it the active scene (nothing is loaded from disk).
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        internal static readonly List<string> Names = new() { "Main" };
        private static int _active = 1;

        public static Scene GetActiveScene() => new(_active);
    }
}
