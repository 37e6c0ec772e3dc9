// Stand-in for UnityEngine.Rendering.HighDefinition.DecalProjector: a decal that keeps its settings; nothing is projected.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// Unlike Unity's, it has no material, size or fade settings.
    /// </summary>
    public class DecalProjector : MonoBehaviour
    {
        static DecalProjector()
        {
            Il2CppClassPointerStore<DecalProjector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "DecalProjector");
        }

        public DecalProjector(IntPtr pointer) : base(pointer)
        {
        }

        public DecalProjector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalProjector>.NativeClassPtr))
        {
        }
    }
}
