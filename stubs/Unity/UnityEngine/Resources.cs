// Stand-in for UnityEngine.Resources: asset loading. The stand-in has no assets: loads give null,
// asynchronous loads are done at once with a null asset.
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public static class Resources
    {
        public static Object Load(string path) => null;

        public static T Load<T>(string path) where T : Object => null;

        public static ResourceRequest LoadAsync<T>(string path) where T : Object => new();

        public static Il2CppReferenceArray<Object> LoadAll(string path) => new(0);

        public static T[] FindObjectsOfTypeAll<T>() where T : Object => EngineHost.All<T>().ToArray();

        public static void UnloadAsset(Object assetToUnload)
        {
        }

        public static AsyncOperation UnloadUnusedAssets() => new();
    }
}
