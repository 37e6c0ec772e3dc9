// Stand-in for the camera plug-in's CinemachineVirtualCamera: a camera rig component.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Cinemachine
{
    /// <summary>
    /// Derives straight from MonoBehaviour here, while Cinemachine derives it from
    /// CinemachineVirtualCameraBase.
    /// </summary>
    public class CinemachineVirtualCamera : MonoBehaviour
    {
        static CinemachineVirtualCamera()
        {
            Il2CppClassPointerStore<CinemachineVirtualCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineVirtualCamera");
        }

        public CinemachineVirtualCamera(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineVirtualCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineVirtualCamera>.NativeClassPtr))
        {
        }
    }
}
