// Stand-in for UnityEngine.AddressableAssets.AssetReference: a reference to an addressable asset by its key.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets
{
    /// <summary>
    /// Lacks the Addressables members such as AssetGUID and LoadAssetAsync.
    /// </summary>
    public class AssetReference : Il2CppSystem.Object
    {
        static AssetReference()
        {
            Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");
        }

        public AssetReference(IntPtr pointer) : base(pointer)
        {
        }

        public AssetReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReference>.NativeClassPtr))
        {
        }
    }
}
