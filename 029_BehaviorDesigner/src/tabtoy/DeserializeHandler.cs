/*
 * Wraps a native IL2CPP generic delegate type so that managed code can create, combine, remove and
 * end-invoke instances of it. The static constructor first closes the native generic definition
 * over T's native class and stores that class pointer. It then resolves the native method pointers
 * from that class, and EndInvoke relies on those pointers being set. A call puts its arguments
 * into a stack array of native object pointers and passes the array to the runtime invoker.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace tabtoy
{
    public sealed class DeserializeHandler<T> : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // Checks that this wrapper points to a native object before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single slot holds the native pointer of result; a null result becomes a zero
            // pointer rather than an error.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            // Any native exception that the invoker wrote to intPtr is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static DeserializeHandler() {
            // Closes the open generic definition over T's stored class pointer, so each T gets its
            // own native class; T's pointer must already be registered.
            Il2CppClassPointerStore<DeserializeHandler<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "tabtoy", "DeserializeHandler`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeHandler<T>>.NativeClassPtr, 100687862);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_DataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeHandler<T>>.NativeClassPtr, 100687863);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_DataReader_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeHandler<T>>.NativeClassPtr, 100687864);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeHandler<T>>.NativeClassPtr, 100687865);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_DataReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_DataReader_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public DeserializeHandler(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Lets a managed Action taking T and a DataReader be used where this delegate is expected,
        /// by converting it into a native delegate.
        /// </summary>
        public static implicit operator DeserializeHandler<T>(Action<T, DataReader> a) {
            return DelegateSupport.ConvertDelegate<DeserializeHandler<T>>(a);
        }

        public static DeserializeHandler<T> operator +(DeserializeHandler<T> a, DeserializeHandler<T> b) {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<DeserializeHandler<T>>();
        }

        public static DeserializeHandler<T> operator -(DeserializeHandler<T> a, DeserializeHandler<T> b) {
            var obj = Il2CppSystem.Delegate.Remove(a, b);
            DeserializeHandler<T> result = null;
            // Removing the last handler yields null, which is returned as is instead of being
            // cast.
            if (obj != null) {
                result = obj.Cast<DeserializeHandler<T>>();
            }
            return result;
        }
    }
}
