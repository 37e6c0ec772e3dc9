// Stand-in for Unity.AI.Navigation.NavMeshLink: a navigation link between two points; nothing is baked.
using System;
using Il2CppInterop.Runtime;

namespace Unity.AI.Navigation
{
    /// <summary>
    /// Lacks the package's properties, such as startPoint, endPoint and width.
    /// </summary>
    public class NavMeshLink : UnityEngine.MonoBehaviour
    {
        static NavMeshLink()
        {
            Il2CppClassPointerStore<NavMeshLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.AI.Navigation.dll", "Unity.AI.Navigation", "NavMeshLink");
        }

        public NavMeshLink(IntPtr pointer) : base(pointer)
        {
        }

        public NavMeshLink() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshLink>.NativeClassPtr))
        {
        }
    }
}
