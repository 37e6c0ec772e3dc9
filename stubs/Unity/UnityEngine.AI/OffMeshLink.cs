// Stand-in for UnityEngine.AI.OffMeshLink: an off-mesh link between two points
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AI
{
    /// <summary>
    /// Lacks Unity's properties, such as startTransform and endTransform.
    /// </summary>
    public class OffMeshLink : Behaviour
    {
        static OffMeshLink()
        {
            Il2CppClassPointerStore<OffMeshLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "OffMeshLink");
        }

        public OffMeshLink(IntPtr pointer) : base(pointer)
        {
        }

        public OffMeshLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffMeshLink>.NativeClassPtr))
        {
        }
    }
}
