// Stand-in for UnityEngine.AddressableAssets.Addressables: loads and instantiations complete at once with null; nothing is loaded.
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key) => new(default(TObject));

        public static AsyncOperationHandle<GameObject> InstantiateAsync(object key, Transform parent = null, bool instantiateInWorldSpace = false, bool trackHandle = true) => new((GameObject)null);

        public static bool ReleaseInstance(GameObject instance) => false;
    }
}
