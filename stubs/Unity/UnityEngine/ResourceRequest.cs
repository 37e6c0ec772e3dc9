// Stand-in for UnityEngine.ResourceRequest: an asynchronous resource load
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's ResourceRequest, this has no asset property.
    /// </summary>
    public class ResourceRequest : AsyncOperation
    {
        static ResourceRequest()
        {
            Il2CppClassPointerStore<ResourceRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ResourceRequest");
        }

        public ResourceRequest(IntPtr pointer) : base(pointer)
        {
        }

        public ResourceRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceRequest>.NativeClassPtr))
        {
        }
    }
}
