/*
 * Lets managed code call native input-callback methods inside the IL2CPP runtime, through wrapper
 * classes for two nested InputCodeGen types. The static constructor of IPCPlayerInputActions first
 * finds the nested native class inside InputCodeGen's class. It then looks up one method handle
 * per player action by metadata token and keeps each in a static field. Each IUIActions wrapper
 * method follows one path: check the wrapped pointer, unbox the callback context into a one-slot
 * argument buffer, find the override on the object's runtime class from a stored handle, invoke
 * it, and rethrow any native exception as a managed one. The handles must be set before any
 * wrapper method runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

public partial class InputCodeGen : Il2CppSystem.Object
{
    public partial class IPCPlayerInputActions : Il2CppObjectBase
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be resolved first,
        /// because every method lookup below reads it back from Il2CppClassPointerStore; in the
        /// other order, each lookup would read a class pointer that has not been set yet.
        /// </summary>
        static IPCPlayerInputActions()
        {
            // Finds the nested type by name inside the outer native class. InputCodeGen's own
            // class pointer must therefore already be registered in Il2CppClassPointerStore when
            // this line runs.
            Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCodeGen>.NativeClassPtr, "IPCPlayerInputActions");
            // Each statement stores the handle of one callback that takes a CallbackContext,
            // looked up by metadata token on the class resolved above. The tokens rise by one from
            // each statement to the next.
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnOrdinaryAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663467);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnPowerfulAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663468);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663469);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnLookTarget_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663470);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnCheckStatus_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663471);
            // Each handle goes into its own static field, so every instance of the wrapper shares
            // one lookup per callback, and the lookup is never repeated per call.
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663472);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnMap_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663473);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663474);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnRoll_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663475);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnInteraction_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663476);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangeWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663477);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnUseCommonItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663478);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangePrevItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663479);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangeNextItem_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663480);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnUseSpecialMagic_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663481);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnWalkSlowly_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663482);
            // Movement is bound as four separate direction callbacks, up, down, left and right,
            // each with its own handle, not as one combined axis callback.
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnMoveUp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663483);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnMoveDown_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663484);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnMoveLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663485);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnMoveRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663486);
            // The camera directions follow the same four-callback layout as the movement
            // directions above, with the next four tokens in sequence.
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnCameraUp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663487);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnCameraDown_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663488);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnCameraLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663489);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnCameraRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663490);
            // Special-skill input has a separate modifier callback and button callback, each
            // resolved to its own handle.
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnUseSpecialSkillModifier_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663491);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnUseSpecialSkillButton_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663492);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnUseMagic1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663493);
            // The special-magic change callbacks are bound from slot 4 down to slot 1, so the
            // token rises by one while the slot number in the field name falls by one.
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangeSpecialMagic4_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663494);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangeSpecialMagic3_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663495);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangeSpecialMagic2_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663496);
            InputCodeGen.IPCPlayerInputActions.NativeMethodInfoPtr_OnChangeSpecialMagic1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr, 100663497);
        }

        /// <summary>
        /// Wraps a native object that already exists: the pointer is handed to Il2CppObjectBase,
        /// which keeps it for the pointer conversions that the wrapper methods use. No native
        /// object is created here.
        /// </summary>
        public IPCPlayerInputActions(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class IUIActions : Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the native OnR1 interface method. Like every field below, it is static and
        /// readonly because a method handle belongs to the class, not to any one object. The
        /// wrappers pass it to il2cpp_object_get_virtual_method to reach the implementing class's
        /// override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnR1_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnR2_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnL1_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnL2_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriangle_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSquare_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUp_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOption_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Handle for the UI move callback. Its wrapper is declared elsewhere in the class, but it
        /// works the same way as the shoulder-button wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUIMove_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Pointer and click callbacks each have their own handle, one per mouse button, instead of
        /// a single shared click callback.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPoint_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMiddleClick_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRightClick_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScrollUp_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScrollDown_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLeftStickUp_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLeftStickDown_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Last handle in this group. Each callback in the class needs its own field paired with a
        /// wrapper method that reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnGamePadClick_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// The CallerCount attribute carries a count of zero; it is an interop annotation and does
        /// not change how the call runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnR1(InputAction.CallbackContext context)
        {
            // Called only for its check, and the result is discarded. It throws when this wrapper
            // is null or has no usable native pointer, so a bad target fails before any argument
            // is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if there is one; it stays zero when the
            // callback returns normally.
            IntPtr exception = default;
            // One slot, because the callback takes exactly one argument. The buffer lives only for
            // this call, which is enough because il2cpp_runtime_invoke reads it before returning.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Looks up the override on the object's runtime class, then invokes it with this as
            // the target. Because dispatch follows the actual class, each native class
            // implementing the interface receives its own OnR1.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputCodeGen.IUIActions.NativeMethodInfoPtr_OnR1_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // Turns a non-zero exception pointer into a thrown managed exception; when the pointer
            // is zero it just returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as OnR1, using the OnR2 handle. These wrappers differ only in the
        /// handle they pass, so any change to the calling pattern has to be repeated in each of
        /// them.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnR2(InputAction.CallbackContext context)
        {
            // Placed before the stack buffer is filled, so a dead wrapper fails without touching
            // the context argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The handle field named here is the only part that changes between wrappers; if it
            // were copied wrongly from a neighbouring method, the wrong callback would run without
            // any error.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputCodeGen.IUIActions.NativeMethodInfoPtr_OnR2_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Left shoulder wrapper: first of the two L-button callbacks, with the same one-argument
        /// layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnL1(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The override lookup uses Il2CppObjectBaseToPtr rather than the NotNull variant,
            // because the pointer was already checked at the top of the method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputCodeGen.IUIActions.NativeMethodInfoPtr_OnL1_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second left shoulder wrapper, paired with OnL1 the way OnR2 is paired with OnR1.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnL2(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The exception pointer is passed by out, so the native runtime writes it during the
            // invoke and the next line reads it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputCodeGen.IUIActions.NativeMethodInfoPtr_OnL2_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Face-button wrapper, with the same pattern and its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnTriangle(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // this is passed twice, once to find the override and once as the call target. Both
            // must be the same object, or the method chosen for one class would run on an object
            // of another.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputCodeGen.IUIActions.NativeMethodInfoPtr_OnTriangle_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second face-button wrapper. Apart from the handle, the body matches OnTriangle line for
        /// line.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnSquare(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The argument is passed through ptr, a pointer to the unboxed struct, so the callee
            // reads the context's fields in place rather than a boxed copy.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputCodeGen.IUIActions.NativeMethodInfoPtr_OnSquare_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Left direction wrapper. The four direction wrappers that follow keep one handle each,
        /// rather than one wrapper taking a direction value.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnLeft(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The OnLeft and OnRight calls differ only in the field named here; swapping the two
            // names would swap the directions without any error.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputCodeGen.IUIActions.NativeMethodInfoPtr_OnLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Right direction wrapper, the counterpart of OnLeft.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnRight(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputCodeGen.IUIActions.NativeMethodInfoPtr_OnRight_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // The method returns void, so a managed caller learns of a native callback failure
            // only through the exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Down direction wrapper, with the same steps and a separate handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnDown(InputAction.CallbackContext context)
        {
            // This check throws before the unbox below, so a null wrapper is reported before a
            // null context would be.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputCodeGen.IUIActions.NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Up direction wrapper, the last one in this group, built the same way as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnUp(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Uses the OnUp handle to find and run this object's override, passing the one-slot
            // buffer that holds the unboxed context.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputCodeGen.IUIActions.NativeMethodInfoPtr_OnUp_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            // Must come right after the invoke; without it, a native exception would be dropped
            // and the call would seem to succeed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
