// Stand-in for Unity.HLODSystem.Streaming.HLODControllerBase, DefaultHLODController and AddressableHLODController:
// the components that swap levels of detail; nothing is streamed.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.HLODSystem.Streaming
{
    public class HLODControllerBase : MonoBehaviour
    {
        static HLODControllerBase()
        {
            Il2CppClassPointerStore<HLODControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.HLODSystem.Runtime.dll", "Unity.HLODSystem.Streaming", "HLODControllerBase");
        }

        public HLODControllerBase(IntPtr pointer) : base(pointer)
        {
        }

        public HLODControllerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODControllerBase>.NativeClassPtr))
        {
        }

        public virtual void Awake()
        {
        }
    }

    public class DefaultHLODController : HLODControllerBase
    {
        static DefaultHLODController()
        {
            Il2CppClassPointerStore<DefaultHLODController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.HLODSystem.Runtime.dll", "Unity.HLODSystem.Streaming", "DefaultHLODController");
        }

        public DefaultHLODController(IntPtr pointer) : base(pointer)
        {
        }

        public DefaultHLODController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultHLODController>.NativeClassPtr))
        {
        }
    }

    public class AddressableHLODController : HLODControllerBase
    {
        static AddressableHLODController()
        {
            Il2CppClassPointerStore<AddressableHLODController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.HLODSystem.Runtime.dll", "Unity.HLODSystem.Streaming", "AddressableHLODController");
        }

        public AddressableHLODController(IntPtr pointer) : base(pointer)
        {
        }

        public AddressableHLODController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableHLODController>.NativeClassPtr))
        {
        }
    }
}
