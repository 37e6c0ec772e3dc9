// Stand-in for the camera plug-in's impulse sources (CinemachineImpulseSource and
// CinemachineCollisionImpulseSource): components that raise camera shakes; nothing shakes here.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Cinemachine
{
    /// <summary>
    /// Has no GenerateImpulse methods here, unlike Cinemachine's CinemachineImpulseSource, so no
    /// shake can be raised through it.
    /// </summary>
    public class CinemachineImpulseSource : MonoBehaviour
    {
        static CinemachineImpulseSource()
        {
            Il2CppClassPointerStore<CinemachineImpulseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineImpulseSource");
        }

        public CinemachineImpulseSource(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineImpulseSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineImpulseSource>.NativeClassPtr))
        {
        }
    }

    public class CinemachineCollisionImpulseSource : CinemachineImpulseSource
    {
        static CinemachineCollisionImpulseSource()
        {
            Il2CppClassPointerStore<CinemachineCollisionImpulseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineCollisionImpulseSource");
        }

        public CinemachineCollisionImpulseSource(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineCollisionImpulseSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineCollisionImpulseSource>.NativeClassPtr))
        {
        }
    }
}
