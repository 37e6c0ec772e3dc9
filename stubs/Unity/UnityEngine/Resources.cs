// Stand-in for UnityEngine.Resources: asset loading. The stand-in has no assets: LoadAll finds none;
// FindObjectsOfTypeAll gives the live engine objects of a type.
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public static class Resources
    {
        public static Il2CppReferenceArray<Object> LoadAll(string path) => new(0);

        public static T[] FindObjectsOfTypeAll<T>() where T : Object => EngineHost.All<T>().ToArray();
    }
}
