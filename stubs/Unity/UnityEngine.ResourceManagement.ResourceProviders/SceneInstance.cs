// Stand-in for UnityEngine.ResourceManagement.ResourceProviders.SceneInstance: a loaded scene as Addressables hands it out.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// This stub has no Scene property, unlike Unity's SceneInstance.
    /// </summary>
    public class SceneInstance : Il2CppSystem.ValueType
    {
        static SceneInstance()
        {
            Il2CppClassPointerStore<SceneInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.ResourceManager.dll", "UnityEngine.ResourceManagement.ResourceProviders", "SceneInstance");
        }

        public SceneInstance(IntPtr pointer) : base(pointer)
        {
        }

        public SceneInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneInstance>.NativeClassPtr))
        {
        }
    }
}
