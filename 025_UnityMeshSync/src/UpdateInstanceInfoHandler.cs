/*
 * Wraps a native delegate that takes a path string, a GameObject and an array of Matrix4x4
 * transforms as a managed class. Managed code can then invoke it, run it asynchronously, convert
 * an Action with the same three parameters into it, and combine or remove handlers. The static
 * constructor resolves the native class and one method pointer per native member a single time,
 * and every later call reads those pointers. Each call writes its arguments into a stack array of
 * pointers in the native parameter order, runs il2cpp_runtime_invoke, and raises any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.MeshSync
{
    /// <summary>
    /// Sealed wrapper over a native multicast delegate with parameters (string path, GameObject go,
    /// Il2CppStructArray&lt;Matrix4x4&gt; transforms).
    /// </summary>
    public sealed class UpdateInstanceInfoHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Static constructor; it finishes before any member of the type is used, so the readonly
        /// pointers are ready for Invoke, BeginInvoke and EndInvoke. Each method is located by its
        /// metadata token within the class found here.
        /// </summary>
        static UpdateInstanceInfoHandler()
        {
            Il2CppClassPointerStore<UpdateInstanceInfoHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "UpdateInstanceInfoHandler");
            UpdateInstanceInfoHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInstanceInfoHandler>.NativeClassPtr, 100663327);
            UpdateInstanceInfoHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_GameObject_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInstanceInfoHandler>.NativeClassPtr, 100663328);
            UpdateInstanceInfoHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_GameObject_Il2CppStructArray_1_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInstanceInfoHandler>.NativeClassPtr, 100663329);
            UpdateInstanceInfoHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateInstanceInfoHandler>.NativeClassPtr, 100663330);
        }

        /// <summary>
        /// Adopts an existing native delegate object through its pointer; no native constructor is
        /// called here.
        /// </summary>
        public UpdateInstanceInfoHandler(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe void Invoke(string path, GameObject go, Il2CppStructArray<Matrix4x4> transforms)
        {
            // Checks the wrapper first; the instance pointer is fetched again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, in the native order path, go, transforms; swapping them would hand the
            // native method mistyped arguments.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(transforms);
            IntPtr exc;
            // Calls the native Invoke on this delegate; any thrown exception comes back through
            // exc.
            IL2CPP.il2cpp_runtime_invoke(UpdateInstanceInfoHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_GameObject_Il2CppStructArray_1_Matrix4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            bool num = (IntPtr)exc != IntPtr.Zero;
            // A non-zero exc is turned into a managed exception, so a failure inside the handler
            // reaches the caller.
            if (num)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string path, GameObject go, Il2CppStructArray<Matrix4x4> transforms, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Five slots: the three delegate arguments, then the callback and the state object,
            // matching the native BeginInvoke order.
            void** ptr = stackalloc void*[5];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
            *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(transforms);
            *(ptr + 3) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr + 4) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2;
            // The return value is a pointer to the native IAsyncResult, or zero.
            intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateInstanceInfoHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_GameObject_Il2CppStructArray_1_Matrix4x4_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
            bool num = (IntPtr)intPtr2 != IntPtr.Zero;
            if (num)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            IntPtr intPtr3 = intPtr;
            Il2CppSystem.IAsyncResult result;
            // Zero gives null; any other pointer is wrapped through the object pool.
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
            // One slot for the async result that BeginInvoke returned.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(UpdateInstanceInfoHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            bool num = (IntPtr)exc != IntPtr.Zero;
            if (num)
            {
                // Rethrows a native failure, including one raised by the handler during the
                // asynchronous call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public static implicit operator UpdateInstanceInfoHandler(Action<string, GameObject, Il2CppStructArray<Matrix4x4>> action)
        {
            // Converts a managed Action with the same three parameters into a native delegate of
            // this type.
            return DelegateSupport.ConvertDelegate<UpdateInstanceInfoHandler>(action);
        }

        public static UpdateInstanceInfoHandler operator +(UpdateInstanceInfoHandler left, UpdateInstanceInfoHandler right)
        {
            // Builds a new combined native invocation list and casts it back to this wrapper.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<UpdateInstanceInfoHandler>();
        }

        public static UpdateInstanceInfoHandler operator -(UpdateInstanceInfoHandler left, UpdateInstanceInfoHandler right)
        {
            // Removes right's invocation list from left's.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Remove returns null when no handler remains, and that null is passed on instead of
            // being cast.
            if ((object)remaining == null)
            {
                return null;
            }
            return remaining.Cast<UpdateInstanceInfoHandler>();
        }

        /// <summary>
        /// Native method pointers, each filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_GameObject_Il2CppStructArray_1_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_GameObject_Il2CppStructArray_1_Matrix4x4_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
