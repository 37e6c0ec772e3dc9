/*
 * Exposes a native delegate that takes one string as a managed class, so managed code can call it,
 * start and finish it asynchronously, build it from an Action<string>, and combine or remove
 * handlers. The static constructor looks up the native class once and stores a pointer for each
 * native method. Invoke, BeginInvoke and EndInvoke then all follow the same path: convert each
 * argument to a native pointer, pass the pointers in signature order to il2cpp_runtime_invoke, and
 * turn any native exception back into a managed one. The + and - operators delegate to
 * Il2CppSystem.Delegate rather than System.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.MeshSync
{
    /// <summary>
    /// Sealed wrapper over a native multicast delegate whose single parameter is a string path;
    /// instances come from the pointer constructor or from the implicit conversion of an
    /// Action&lt;string&gt;.
    /// </summary>
    public sealed class DeleteInstanceHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs once before the type is first used, so every method pointer below is set before any
        /// wrapper method can run; the class is found by assembly, namespace and name, and each
        /// method by its metadata token inside that class.
        /// </summary>
        static DeleteInstanceHandler()
        {
            Il2CppClassPointerStore<DeleteInstanceHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "DeleteInstanceHandler");
            DeleteInstanceHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInstanceHandler>.NativeClassPtr, 100663335);
            DeleteInstanceHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInstanceHandler>.NativeClassPtr, 100663336);
            DeleteInstanceHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInstanceHandler>.NativeClassPtr, 100663337);
            DeleteInstanceHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteInstanceHandler>.NativeClassPtr, 100663338);
        }

        /// <summary>
        /// Wraps an already existing native delegate object; the pointer is handed to the base
        /// wrapper, which every later call reads back through Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public DeleteInstanceHandler(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe void Invoke(string path)
        {
            // Checks the wrapper before any argument is converted; the same call supplies the
            // instance pointer again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter: the path string converted to a native string pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr exc;
            // Calls the native Invoke on this delegate object; a thrown native exception is
            // reported through exc instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(DeleteInstanceHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            bool num = (IntPtr)exc != IntPtr.Zero;
            // A non-zero exc means the native call threw, and it is raised again here as a managed
            // exception.
            if (num)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285379, RefRangeEnd = 285380, XrefRangeStart = 285379, XrefRangeEnd = 285380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string path, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Slots follow the native BeginInvoke signature order (path, callback, state object);
            // callback and state go through the conversion without the not-null check.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2;
            intPtr = IL2CPP.il2cpp_runtime_invoke(DeleteInstanceHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
            bool num = (IntPtr)intPtr2 != IntPtr.Zero;
            if (num)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            IntPtr intPtr3 = intPtr;
            Il2CppSystem.IAsyncResult result;
            // A zero result pointer maps to null; otherwise the pointer is wrapped through the
            // object pool as an IAsyncResult.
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
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(DeleteInstanceHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            bool num = (IntPtr)exc != IntPtr.Zero;
            if (num)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public static implicit operator DeleteInstanceHandler(Action<string> action)
        {
            // Lets an Action<string> be assigned where this handler type is expected, wrapping it
            // as a native delegate.
            return DelegateSupport.ConvertDelegate<DeleteInstanceHandler>(action);
        }

        public static DeleteInstanceHandler operator +(DeleteInstanceHandler left, DeleteInstanceHandler right)
        {
            // Combines the native invocation lists and casts the combined Il2CppSystem.Delegate
            // back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<DeleteInstanceHandler>();
        }

        public static DeleteInstanceHandler operator -(DeleteInstanceHandler left, DeleteInstanceHandler right)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Remove yields null when nothing is left, for example when a single handler is
            // removed from itself; returning null then keeps Cast from being called on null.
            if ((object)remaining == null)
            {
                return null;
            }
            return remaining.Cast<DeleteInstanceHandler>();
        }

        /// <summary>
        /// Native method pointers, each resolved once in the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
