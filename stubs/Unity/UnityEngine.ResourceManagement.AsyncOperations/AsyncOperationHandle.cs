// Stand-in for UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<T> and AsyncOperationStatus:
// a load that is already done when it is handed out, with the result it was given (null or the default).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus
    {
        None,
        Succeeded,
        Failed,
    }

    public class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer)
        {
        }

        internal AsyncOperationHandle(TObject result) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationHandle<TObject>>.NativeClassPtr))
        {
            Result = result;
            Status = AsyncOperationStatus.Succeeded;
        }

        public TObject Result { get; }

        public AsyncOperationStatus Status { get; }

        /// <summary>Called at once when added, since the operation is already done.</summary>
        public event Action<AsyncOperationHandle<TObject>> Completed
        {
            add => value?.Invoke(this);
            remove { }
        }
    }
}
