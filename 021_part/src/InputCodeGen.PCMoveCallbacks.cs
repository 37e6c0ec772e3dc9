/*
 * Forwards each call on the IPCPlayerInputActions wrapper to the matching method of the native
 * IL2CPP object it wraps, with one method per input action callback. Every method takes the same
 * path. It gets the native pointer of this wrapper and puts a pointer to the unboxed
 * InputAction.CallbackContext value into a one-slot argument array. It then looks up the
 * implementation that the native object's runtime class supplies for a stored method-info pointer,
 * invokes it, and turns any native exception into a managed one. The methods keep no state of
 * their own and share only the method-info pointer fields they read.
 */
using System;
using UnityEngine.InputSystem;

public partial class InputCodeGen: Il2CppSystem.Object
{
    public partial class IPCPlayerInputActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Forwards OnUseCommonItem to the native object. The target is resolved from the native
        /// object's class on each call rather than bound once, so the implementation that runs is
        /// whichever one that class provides for this method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnUseCommonItem(InputAction.CallbackContext context)
        {
            // Converts the wrapper into the raw native object pointer, which serves as both the
            // lookup target and the instance argument. The NotNull variant rejects a null wrapper
            // instead of passing on a zero pointer.
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here, and zero means the call
            // completed normally.
            IntPtr exception = IntPtr.Zero;
            // Holds one slot for the single parameter. Stack memory is released when this method
            // returns, which is enough because the invoke finishes before that.
            IntPtr* args = stackalloc IntPtr[1];
            // il2cpp_runtime_invoke takes value-type arguments as a pointer to their data. So the
            // boxed context is unboxed to get the address of the struct's contents rather than the
            // object itself.
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Picks the implementation for the native object's class, then calls it with self as
            // the instance and args as the parameters. A native exception comes back through the
            // out parameter instead of unwinding through these frames.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnUseCommonItem_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            // Turns a non-zero exception pointer into a managed exception and throws it. Without
            // this step a native failure would go unnoticed and the method would return as if the
            // call had succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnChangePrevItem using the same steps. Only the method-info pointer handed to
        /// the lookup differs, and that field alone decides which native callback runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnChangePrevItem(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Same unboxing as in every method here: args[0] points at the context's data, not at
            // the boxed object.
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangePrevItem_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnChangeNextItem. Each call builds its own argument array on the stack, so
        /// concurrent or nested handlers never share argument storage.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnChangeNextItem(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangeNextItem_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnUseSpecialMagic. The context is passed through by address and is not
        /// inspected here, so any reading of the phase or value happens on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnUseSpecialMagic(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnUseSpecialMagic_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnWalkSlowly. It returns nothing, so the caller can only observe whether an
        /// exception is raised after the native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnWalkSlowly(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnWalkSlowly_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnMoveUp. The four movement methods here are separate native entries, each
        /// reached through its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnMoveUp(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The virtual-method lookup runs on every invocation, so no resolved target is cached
            // between calls.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnMoveUp_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnMoveDown. With a null wrapper, the pointer conversion fails before any
        /// argument is prepared or native code is entered.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnMoveDown(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnMoveDown_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnMoveLeft. The cast of args to void** is needed only because
        /// il2cpp_runtime_invoke takes an array of untyped pointers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnMoveLeft(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnMoveLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnMoveRight. The step order matters: the lookup needs self, and the invoke
        /// needs the resolved method, self and the filled argument slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnMoveRight(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnMoveRight_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnCameraUp. The camera methods follow the movement ones step for step and
        /// differ only in the method-info pointer used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnCameraUp(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnCameraUp_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnCameraDown. Self is passed twice, once to choose the class-specific
        /// implementation and once as the instance that implementation runs on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnCameraDown(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnCameraDown_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnCameraLeft. The exception variable exists before the call because the invoke
        /// assigns it through an out parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnCameraLeft(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnCameraLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnCameraRight, the last of the four camera directions, each with its own
        /// method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnCameraRight(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnCameraRight_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnUseSpecialSkillModifier. It is a separate native entry from
        /// OnUseSpecialSkillButton below, and the two are not combined here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnUseSpecialSkillModifier(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // A zero method-info field here would give the lookup nothing to resolve, so this call
            // depends on that field being set before the wrapper is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnUseSpecialSkillModifier_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnUseSpecialSkillButton with the same unbox, resolve, invoke and raise
        /// sequence.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnUseSpecialSkillButton(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnUseSpecialSkillButton_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnUseMagic1, which takes the same single CallbackContext parameter as every
        /// other method here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnUseMagic1(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnUseMagic1_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnChangeSpecialMagic4. The four OnChangeSpecialMagic methods appear in
        /// descending order, but each is bound only by its own method-info pointer, so their order
        /// in the class does not matter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnChangeSpecialMagic4(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangeSpecialMagic4_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnChangeSpecialMagic3 through its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnChangeSpecialMagic3(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangeSpecialMagic3_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnChangeSpecialMagic2 through its own method-info pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnChangeSpecialMagic2(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangeSpecialMagic2_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards OnChangeSpecialMagic1, the last callback in this class, with the same
        /// single-argument pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnChangeSpecialMagic1(InputAction.CallbackContext context)
        {
            IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // If this native call throws, the exception pointer is set and the next line raises it
            // in managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangeSpecialMagic1_Public_Abstract_Virtual_New_Void_CallbackContext_0), self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
