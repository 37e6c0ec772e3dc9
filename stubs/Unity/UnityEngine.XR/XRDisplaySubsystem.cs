// Stand-in for UnityEngine.XR.XRDisplaySubsystem: the XR display subsystem (none runs).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR
{
    public class XRDisplaySubsystem : Il2CppSystem.Object
    {
        static XRDisplaySubsystem()
        {
            Il2CppClassPointerStore<XRDisplaySubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.XRModule.dll", "UnityEngine.XR", "XRDisplaySubsystem");
        }

        public XRDisplaySubsystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
