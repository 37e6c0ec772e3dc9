// Stand-in for UnityEngine.SceneManagement.SceneManager: the stand-in runs one scene, named "Main";
// loading another one only makes it the active scene (nothing is loaded from disk).
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        internal static readonly List<string> Names = new() { "Main" };
        private static int _active = 1;

        public static int sceneCount => 1;

        public static Scene GetActiveScene() => new(_active);

        public static Scene GetSceneByName(string name)
        {
            var i = Names.IndexOf(name);
            return new Scene(i + 1);
        }

        public static void LoadScene(string sceneName)
        {
            if (!Names.Contains(sceneName))
                Names.Add(sceneName);
            _active = Names.IndexOf(sceneName) + 1;
        }
    }
}
