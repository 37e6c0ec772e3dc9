// Stand-in for UnityEngine.Terrain: a terrain
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's Terrain, this has no terrainData.
    /// </summary>
    public class Terrain : Behaviour
    {
        static Terrain()
        {
            Il2CppClassPointerStore<Terrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TerrainModule.dll", "UnityEngine", "Terrain");
        }

        public Terrain(IntPtr pointer) : base(pointer)
        {
        }

        public Terrain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Terrain>.NativeClassPtr))
        {
        }
    }
}
