/*
 * Lets managed code call a native IL2CPP object's developer input callbacks. Each wrapper method
 * passes a callback context to whatever override the native object's class supplies. It finds that
 * override through a method-info pointer held in a static field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

public partial class InputCodeGen : Il2CppSystem.Object
{
    public partial class IDevActions : Il2CppObjectBase
    {
        /// <summary>
        /// Each static field holds the native method-info pointer for one callback. The fields are
        /// read-only, so each is bound once and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDevelop_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnterFreeCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAIDebugSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStopFPSUpdate_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHideDevelop_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        [CallerCount(0)]
        public unsafe virtual void OnDevelop(InputAction.CallbackContext context)
        {
            // The result is discarded. The call is there to throw when this wrapper has no native
            // object, before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDevelop_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
