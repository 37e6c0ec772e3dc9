// Stand-in for UnityEngine.AsyncInstantiateOperation<T>: an instantiation the stand-in does at once.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AsyncInstantiateOperation<T> : AsyncOperation where T : Object
    {
        internal AsyncInstantiateOperation(T[] result) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr))
        {
            Result = result;
        }

        public AsyncInstantiateOperation(IntPtr pointer) : base(pointer)
        {
        }

        public T[] Result { get; }
    }
}
