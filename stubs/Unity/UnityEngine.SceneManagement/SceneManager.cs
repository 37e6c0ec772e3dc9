// Stand-in for UnityEngine.SceneManagement.SceneManager: the stand-in runs one scene, named "Main"
// (nothing is loaded from disk).
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static Scene GetActiveScene() => new(1);
    }
}
