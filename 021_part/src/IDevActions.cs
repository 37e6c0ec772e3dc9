/*
 * Exposes a native IL2CPP interface object to managed code so that its input callbacks, which each
 * take a Unity Input System CallbackContext, can be called. The static constructor runs before any
 * member is used. It finds the nested class under the InputCodeGen class pointer and caches method
 * handles by metadata token. Each call method puts the unboxed context into a one-slot argument
 * buffer, asks the runtime which implementation this object's class provides, invokes it, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class InputCodeGen : Il2CppSystem.Object
{
    public partial class IDevActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void OnEnterFreeCamera(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            // This call is made only for its null check. It throws if this wrapper holds no native
            // object, before any buffer is built or any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The buffer has one slot because the native method takes a single argument. Stack
            // memory lasts until this method returns, which covers the synchronous invoke below.
            nint* arguments = stackalloc nint[1];
            // CallbackContext is a value type, so the runtime expects a pointer to its unboxed
            // data rather than a pointer to the boxed object.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The cached handle names an abstract interface method. It has to be mapped to the
            // implementation on this object's actual class before it can be invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnterFreeCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception comes back through the out pointer instead of unwinding the
            // stack. This line rethrows it as a managed exception when that pointer is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This method runs the same null check, unbox, resolve, invoke and rethrow steps as
        /// OnEnterFreeCamera, using its own cached handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnAIDebugSubmit(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAIDebugSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This method uses the same sequence as the callbacks above. Only the cached method handle
        /// differs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnStopFPSUpdate(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStopFPSUpdate_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual unsafe void OnHideDevelop(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHideDevelop_Public_Abstract_Virtual_New_Void_CallbackContext_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IDevActions()
        {
            // The nested class is found by name under the outer class pointer, so that pointer
            // must already be set when this runs.
            Il2CppClassPointerStore<InputCodeGen.IDevActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCodeGen>.NativeClassPtr, "IDevActions");
            nint classPointer = Il2CppClassPointerStore<InputCodeGen.IDevActions>.NativeClassPtr;
            // Method handles are looked up by metadata token, not by name. The tokens must match
            // the metadata of the loaded assembly.
            NativeMethodInfoPtr_OnDevelop_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663521);
            NativeMethodInfoPtr_OnEnterFreeCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663522);
            NativeMethodInfoPtr_OnAIDebugSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663523);
            NativeMethodInfoPtr_OnStopFPSUpdate_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663524);
            NativeMethodInfoPtr_OnHideDevelop_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663525);
        }

        /// <summary>
        /// This constructor wraps an existing native object pointer without allocating anything.
        /// </summary>
        public IDevActions(nint pointer) : base(pointer)
        {
        }
    }
}
