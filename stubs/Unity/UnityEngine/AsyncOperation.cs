// Stand-in for UnityEngine.AsyncOperation: an asynchronous operation; the stand-in's are done at once
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        static AsyncOperation()
        {
            Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
        }

        public AsyncOperation(IntPtr pointer) : base(pointer)
        {
        }

        public AsyncOperation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr))
        {
        }
    }
}
