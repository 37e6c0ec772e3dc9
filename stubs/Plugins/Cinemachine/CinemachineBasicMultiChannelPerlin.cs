// Stand-in for the camera plug-in's CinemachineBasicMultiChannelPerlin: the noise stage of a virtual camera.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Cinemachine
{
    /// <summary>
    /// Derives straight from MonoBehaviour here, while Cinemachine derives it from
    /// CinemachineComponentBase.
    /// </summary>
    public class CinemachineBasicMultiChannelPerlin : MonoBehaviour
    {
        static CinemachineBasicMultiChannelPerlin()
        {
            Il2CppClassPointerStore<CinemachineBasicMultiChannelPerlin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineBasicMultiChannelPerlin");
        }

        public CinemachineBasicMultiChannelPerlin(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineBasicMultiChannelPerlin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineBasicMultiChannelPerlin>.NativeClassPtr))
        {
        }
    }
}
