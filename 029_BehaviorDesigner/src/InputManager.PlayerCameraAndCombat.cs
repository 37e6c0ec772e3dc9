/*
 * Forwards Unity Input System callbacks and two boolean queries from this managed InputManager
 * object into the IL2CPP runtime, where the handling runs against the native object it points to.
 * Every callback method follows one path: resolve this to its native pointer, unbox the
 * CallbackContext to a pointer at its value data, pack that pointer into a one-element argument
 * array, invoke the native method through its method-info field, then turn any captured native
 * exception into a managed throw. The two properties take the same route with no arguments and
 * unbox a bool result. No managed state is kept here; any state these calls touch lives on the
 * native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

    public partial class InputManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes obj to the native method held in
        /// NativeMethodInfoPtr_PlayerCameraLeftCanceled_Private_Void_CallbackContext_0. The
        /// CallerCount and CachedScanResults attributes are Il2CppInterop metadata, and the method
        /// body never reads them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271189, XrefRangeEnd = 271190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerCameraLeftCanceled(InputAction.CallbackContext obj)
        {
            {
                // The array has one slot because the native target takes exactly one parameter. It
                // lives on the stack and is released when the method returns, so building the
                // arguments needs no heap allocation.
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                // Resolves this to its native pointer and throws if there is none, so a call on an
                // object without a native instance fails here, before any argument is prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // CallbackContext is a value type on the native side, so obj holds it boxed.
                // il2cpp_object_unbox yields a pointer to the value's fields, which is the form
                // il2cpp_runtime_invoke takes for value-type arguments. A null obj throws here
                // instead of reaching the native call.
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                // Calls the native method on this instance with the packed argument. A native
                // exception does not unwind through this frame; it comes back in exc. The result
                // pointer is not used because the target returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCameraLeftCanceled_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                // Throws a managed exception built from exc when exc is non-null. Without this
                // line, a failure inside the native handler would never reach the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

        }

        /// <summary>
        /// Passes obj to NativeMethodInfoPtr_PlayerCameraRightInput_Private_Void_CallbackContext_0.
        /// Every method here marshals its argument the same way, so the method-info field alone
        /// decides which native code runs. Pairing a method with the wrong field would silently
        /// call another handler of the same signature.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271190, XrefRangeEnd = 271191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerCameraRightInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCameraRightInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

        }

        /// <summary>
        /// Uses the same one-argument route with
        /// NativeMethodInfoPtr_PlayerCameraRightCanceled_Private_Void_CallbackContext_0 as the
        /// target. The context reaches native code as a pointer into obj's boxed data, and obj
        /// stays referenced by this frame until the invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271191, XrefRangeEnd = 271192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerCameraRightCanceled(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCameraRightCanceled_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerCameraInput_Private_Void_CallbackContext_0. This
        /// method checks neither the context's phase nor its value before forwarding it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271192, XrefRangeEnd = 271209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerCameraInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCameraInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }

        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerRushInput_Private_Void_CallbackContext_0. The invoke
        /// is synchronous, so the native handler has finished or thrown before this method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271222, XrefRangeEnd = 271223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerRushInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerRushInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerRushCancelInput_Private_Void_CallbackContext_0. This
        /// method and PlayerRushCancel below take the same argument type but read separate
        /// method-info fields, so each reaches its own native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271223, XrefRangeEnd = 271227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerRushCancelInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerRushCancelInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerRushCancel_Private_Void_CallbackContext_0. As a public
        /// method, it can also be called directly with a context rather than only from an input
        /// event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271227, XrefRangeEnd = 271235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerRushCancel(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerRushCancel_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerUseSpecialMagicUpInput_Private_Void_CallbackContext_0.
        /// This call and the down variant below are independent, and nothing on the managed side
        /// requires an up to follow a down.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271235, XrefRangeEnd = 271239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerUseSpecialMagicUpInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerUseSpecialMagicUpInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets
        /// NativeMethodInfoPtr_PlayerUseSpecialMagicDownInput_Private_Void_CallbackContext_0. Any
        /// native exception is rethrown from this call, so the code that invokes it, such as an
        /// input event, receives that exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271239, XrefRangeEnd = 271265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerUseSpecialMagicDownInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerUseSpecialMagicDownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerCheckStatusUpInput_Private_Void_CallbackContext_0,
        /// with the context as the only argument and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271265, XrefRangeEnd = 271273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerCheckStatusUpInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCheckStatusUpInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerCheckStatusPressedAll_Private_Void_CallbackContext_0.
        /// The marshaling is identical to the up and down status methods on either side; only the
        /// method-info field differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271273, XrefRangeEnd = 271279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerCheckStatusPressedAll(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCheckStatusPressedAll_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerCheckStatusDownInput_Private_Void_CallbackContext_0.
        /// Calling it with a context whose wrapper has no native object throws before the native
        /// method is reached.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271279, XrefRangeEnd = 271287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerCheckStatusDownInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCheckStatusDownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerPowerfulAttackUpInput_Private_Void_CallbackContext_0.
        /// No managed flag records the up event, so whatever tracks it lives in the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271287, XrefRangeEnd = 271291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerPowerfulAttackUpInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerPowerfulAttackUpInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets
        /// NativeMethodInfoPtr_PlayerPowerfulAttackDownInput_Private_Void_CallbackContext_0. It is
        /// independent of the up variant above, and either can be called in any order from here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271291, XrefRangeEnd = 271295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerPowerfulAttackDownInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerPowerfulAttackDownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerOrdinaryAttackDownInput_Private_Void_CallbackContext_0
        /// through the same unbox-and-invoke sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271295, XrefRangeEnd = 271299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerOrdinaryAttackDownInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerOrdinaryAttackDownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerLookTargetInput_Private_Void_CallbackContext_0. The
        /// context is passed through unchanged, and nothing is read from it on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271299, XrefRangeEnd = 271303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerLookTargetInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerLookTargetInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerJumpInput_Private_Void_CallbackContext_0. Like every
        /// handler here, it returns nothing, so its effect is visible only through native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271303, XrefRangeEnd = 271307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerJumpInput(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerJumpInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Reads a boolean from the native getter held in
        /// NativeMethodInfoPtr_get_SpecialSkillModifierPress_Public_get_Boolean_0 on every access.
        /// Nothing is cached, so two reads can differ if the native state changes between them.
        /// </summary>
        public unsafe bool SpecialSkillModifierPress
        {
            [CallerCount(0)]
            get
            {
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passes null for the argument array because the getter takes no parameters.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialSkillModifierPress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native bool comes back as a boxed object. Unboxing gives a pointer to
                    // its value, which is then read as a managed bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        /// <summary>
        /// Performs the same per-access native read as SpecialSkillModifierPress, through its own
        /// getter field. No setter is exposed, so this value changes only on the native side.
        /// </summary>
        public unsafe bool SpecialSkillButtonPress
        {
            [CallerCount(0)]
            get
            {
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialSkillButtonPress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }

        /// <summary>
        /// Targets
        /// NativeMethodInfoPtr_PlayerSpecialSkillModifierDown_Private_Void_CallbackContext_0.
        /// Whether this call affects SpecialSkillModifierPress depends entirely on the native
        /// handler, because this file stores nothing itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271307, XrefRangeEnd = 271314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerSpecialSkillModifierDown(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerSpecialSkillModifierDown_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }

        /// <summary>
        /// Targets NativeMethodInfoPtr_PlayerSpecialSkillModifierUp_Private_Void_CallbackContext_0.
        /// It is the counterpart of the down method above, but the managed side does not check that
        /// the two calls alternate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271314, XrefRangeEnd = 271318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayerSpecialSkillModifierUp(InputAction.CallbackContext obj)
        {
            {
                IntPtr* _argsLocal = stackalloc IntPtr[1];
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _argsLocal[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerSpecialSkillModifierUp_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_argsLocal, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return;
            }
        }
    }
