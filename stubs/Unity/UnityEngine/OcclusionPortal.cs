// Stand-in for UnityEngine.OcclusionPortal: an occlusion portal: open or closed
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class OcclusionPortal : Component
    {
        static OcclusionPortal()
        {
            Il2CppClassPointerStore<OcclusionPortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "OcclusionPortal");
        }

        public OcclusionPortal(IntPtr pointer) : base(pointer)
        {
        }

        public OcclusionPortal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionPortal>.NativeClassPtr))
        {
        }
    }
}
