// Stand-in for the camera plug-in's CinemachineConfiner2D: keeps a virtual camera inside a 2D shape
// (nothing is confined here).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineConfiner2D : MonoBehaviour
    {
        static CinemachineConfiner2D()
        {
            Il2CppClassPointerStore<CinemachineConfiner2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineConfiner2D");
        }

        public CinemachineConfiner2D(IntPtr pointer) : base(pointer)
        {
        }

        public CinemachineConfiner2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineConfiner2D>.NativeClassPtr))
        {
        }

        public void InvalidateCache()
        {
        }
    }
}
