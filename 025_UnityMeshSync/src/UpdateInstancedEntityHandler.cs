/*
 * Wraps a native delegate that takes a path string and a GameObject as a managed class, so managed
 * code can call it directly, start and end it asynchronously, build it from an Action<string,
 * GameObject>, and merge or detach handlers. One class pointer and one method pointer per native
 * member are resolved in the static constructor before anything else runs. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a stack-allocated pointer array in native signature
 * order and call il2cpp_runtime_invoke. Any exception reported by the native call is raised again
 * as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.MeshSync
{
    /// <summary>
    /// Sealed wrapper over a native multicast delegate with parameters (string path, GameObject
    /// go).
    /// </summary>
    public sealed class UpdateInstancedEntityHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then each member by its
        /// metadata token; because this runs before first use, the readonly pointers are always set
        /// when the instance methods read them.
        /// </summary>
        static UpdateInstancedEntityHandler()
        {
            Il2CppClassPointerStore<UpdateInstancedEntityHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "UpdateInstancedEntityHandler");
            UpdateInstancedEntityHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInstancedEntityHandler>.NativeClassPtr, 100663331);
            UpdateInstancedEntityHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInstancedEntityHandler>.NativeClassPtr, 100663332);
            UpdateInstancedEntityHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInstancedEntityHandler>.NativeClassPtr, 100663333);
            UpdateInstancedEntityHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInstancedEntityHandler>.NativeClassPtr, 100663334);
        }

        /// <summary>
        /// Binds the wrapper to an existing native delegate object given by its pointer.
        /// </summary>
        public UpdateInstancedEntityHandler(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe void Invoke(string path, GameObject go)
        {
            // Checks the wrapper before marshalling; the instance pointer is taken again in the
            // invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: the path as a native string, then the GameObject pointer, in native
            // parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr exc;
            // Runs the native Invoke on this delegate; a native exception is returned through exc
            // rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(UpdateInstancedEntityHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            bool num = (IntPtr)exc != IntPtr.Zero;
            // A non-zero exc is raised again as a managed exception.
            if (num)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string path, GameObject go, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Four slots: path, go, then callback and state, in the native BeginInvoke order.
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr + 3) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2;
            // The result pointer refers to the native IAsyncResult, or is zero.
            intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateInstancedEntityHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
            bool num = (IntPtr)intPtr2 != IntPtr.Zero;
            if (num)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            IntPtr intPtr3 = intPtr;
            Il2CppSystem.IAsyncResult result;
            // Zero maps to null; any other value is wrapped as an IAsyncResult through the object
            // pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One slot holding the async result from BeginInvoke.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(UpdateInstancedEntityHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            bool num = (IntPtr)exc != IntPtr.Zero;
            if (num)
            {
                // Surfaces a native failure from the completed call as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public static implicit operator UpdateInstancedEntityHandler(Action<string, GameObject> action)
        {
            // Wraps an Action<string, GameObject> as a native delegate of this type, so it can be
            // assigned directly.
            return DelegateSupport.ConvertDelegate<UpdateInstancedEntityHandler>(action);
        }

        public static UpdateInstancedEntityHandler operator +(UpdateInstancedEntityHandler left, UpdateInstancedEntityHandler right)
        {
            // Combines both invocation lists natively, then casts the result back to this wrapper.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<UpdateInstancedEntityHandler>();
        }

        public static UpdateInstancedEntityHandler operator -(UpdateInstancedEntityHandler left, UpdateInstancedEntityHandler right)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Null means no handler remains after the removal, so the result is returned as null
            // and Cast is not called.
            if ((object)remaining == null)
            {
                return null;
            }
            return remaining.Cast<UpdateInstancedEntityHandler>();
        }

        /// <summary>
        /// Native method pointers, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_GameObject_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
