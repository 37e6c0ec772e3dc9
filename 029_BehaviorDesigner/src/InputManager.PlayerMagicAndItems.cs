/*
 * Each method forwards a call on this managed InputManager wrapper to a native method on the same
 * object through the IL2CPP runtime. The Input System CallbackContext argument is unboxed to a
 * pointer to its value data and put in a one-slot argument array on the stack.
 * il2cpp_runtime_invoke then receives that array, the object's native pointer and the method-info
 * pointer kept in a static InputManager field. An exception raised on the native side comes back
 * through an out pointer and is rethrown here right after the call. No state is kept between
 * calls, and the parameterless RemoveAllControl follows the same path with a null argument array.
 */
using BehaviorDesigner.Runtime;
using SysaTec;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public partial class InputManager : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards the context to the native special-skill down handler; any decision about the
    /// action's phase or value is made there, since this wrapper reads nothing from obj itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271318, XrefRangeEnd = 271328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerSpecialSkillButtonDown(InputAction.CallbackContext obj)
    {
  // The returned pointer is dropped; the call is made for its not-null check, so a wrapper with no
  // native object throws here before any argument is prepared.
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  // One slot because the native method takes exactly one parameter; the array lives in this stack
  // frame and is valid only until the method returns.
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // il2cpp_runtime_invoke expects value-type arguments as pointers to their data, which is why obj
  // is unboxed instead of passing the boxed object pointer; the instance pointer is resolved again
  // from this.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerSpecialSkillButtonDown_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  // Must follow the invoke directly: a non-zero exceptionPtr becomes a managed exception thrown
  // from this point, while zero means the native method returned normally.
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Counterpart of the down handler above, routed to its own method-info field; the two share no
    /// state in this wrapper, so each must be called for its own event.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271328, XrefRangeEnd = 271332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerSpecialSkillButtonUp(InputAction.CallbackContext obj)
    {
  // Same not-null check as in the other handlers; a null this pointer stops the call before obj is
  // touched.
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // The up handler sends the same single-argument layout as the down handler, so both native
  // methods see the context in the same form.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerSpecialSkillButtonUp_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Non-GamePad entry for magic slot 1; the GamePad variant below calls a different native
    /// method, so the two binding paths never reach the same target through this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271332, XrefRangeEnd = 271339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerUseMagic1Input(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  // Slot 0 holds the address of the CallbackContext data inside the boxed obj, not a copy of it,
  // so obj must stay alive for the duration of the call.
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // The static method-info field has to be set before any handler runs; the invoke takes it as the
  // method to call on this instance.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerUseMagic1Input_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// GamePad counterpart of PlayerUseMagic1Input, with identical argument handling and a separate
    /// native target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271339, XrefRangeEnd = 271346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerUseMagic1Input_GamePad(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerUseMagic1Input_GamePad_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  // Native exceptions from the GamePad path surface here just as for the plain variant.
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards interaction input; like the others it returns nothing, and any result of the native
    /// handler can only be seen through its side effects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271346, XrefRangeEnd = 271350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerInteractionInput(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  // Every handler builds a fresh argument array per call, so calls from different input events do
  // not share argument storage.
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerInteractionInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards item-use input with the same unbox-and-invoke sequence as the handlers above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271350, XrefRangeEnd = 271362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerUseItemInput(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerUseItemInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  // Converting the native exception here keeps failures inside the item handler from passing
  // silently back to the input callback.
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Previous-item input; the stepping direction is chosen by which native method is called, not
    /// by any value computed in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271362, XrefRangeEnd = 271374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerChangePrevItemInput(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // Targets the previous-item method-info field; swapping it with the next-item field would swap
  // the two directions.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerChangePrevItemInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Next-item input, the mirror of PlayerChangePrevItemInput with its own native target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271374, XrefRangeEnd = 271386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerChangeNextItemInput(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // Only the method-info pointer differs from the previous-item call; argument layout and error
  // handling are the same.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerChangeNextItemInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards common-item input through its own native method, kept apart from
    /// PlayerUseItemInput.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271386, XrefRangeEnd = 271398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerUseCommonItemInput(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerUseCommonItemInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards weapon-change input; the context is passed through unread, so which weapon is
    /// chosen is left entirely to the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271398, XrefRangeEnd = 271410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerChangeWeaponInput(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // Invokes the weapon-change native method on this object's native instance.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerChangeWeaponInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards map-use input with the same single-argument call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271410, XrefRangeEnd = 271414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerUseMapInput(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // The invoke blocks until the native map handler returns or raises, and the exception check
  // below runs either way.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerUseMapInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The four special-magic slots each have a plain and a GamePad entry, eight methods in all,
    /// and each pair differs only in the method-info field passed to the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271414, XrefRangeEnd = 271418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerChangeSpecialMagic1(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // Slot 1 plain variant; the slot number is encoded only in which native method is called, not in
  // any argument.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerChangeSpecialMagic1_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// GamePad entry for special-magic slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271418, XrefRangeEnd = 271422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerChangeSpecialMagic1_GamePad(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // Separate native target from the plain slot 1 handler, so the two paths can behave differently
  // natively.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerChangeSpecialMagic1_GamePad_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Plain entry for special-magic slot 2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271422, XrefRangeEnd = 271426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerChangeSpecialMagic2(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // Calls the slot 2 native method with the unboxed context as its only argument.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerChangeSpecialMagic2_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// GamePad entry for special-magic slot 2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271426, XrefRangeEnd = 271430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerChangeSpecialMagic2_GamePad(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerChangeSpecialMagic2_GamePad_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Plain entry for special-magic slot 3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271430, XrefRangeEnd = 271434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerChangeSpecialMagic3(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // Same call shape as slots 1 and 2; only the method-info field changes.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerChangeSpecialMagic3_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// GamePad entry for special-magic slot 3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271434, XrefRangeEnd = 271438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerChangeSpecialMagic3_GamePad(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerChangeSpecialMagic3_GamePad_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Plain entry for special-magic slot 4, the last of the eight special-magic handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271438, XrefRangeEnd = 271442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerChangeSpecialMagic4(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // Invokes the slot 4 native method; an exception there is rethrown on the next line.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerChangeSpecialMagic4_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// GamePad entry for special-magic slot 4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271442, XrefRangeEnd = 271446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerChangeSpecialMagic4_GamePad(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerChangeSpecialMagic4_GamePad_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards slow-walk input; unlike the handlers above it has no CachedScanResults attribute,
    /// which leaves the call path below unchanged.
    /// </summary>
    [CallerCount(0)]
    public unsafe void PlayerWalkSlowlyInput(InputAction.CallbackContext obj)
    {
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  IntPtr* argsPtr = stackalloc IntPtr[1]
  {
    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj))
  };
  // Same single-argument invoke as the other handlers, aimed at the slow-walk method-info field.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_PlayerWalkSlowlyInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The only parameterless method here, so no CallbackContext is unboxed and no argument array
    /// is built.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271567, XrefRangeEnd = 271571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveAllControl()
    {
  // Not-null check on this, kept even without arguments so a detached wrapper fails before the
  // native call.
  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
  IntPtr exceptionPtr;
  // A null argument pointer is passed because the native method declares no parameters and the
  // runtime reads no slots.
  IntPtr* argsPtr = (IntPtr*) null;
  // Invokes RemoveAllControl on the native instance with the null argument array from above.
  IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_RemoveAllControl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) argsPtr, out exceptionPtr);
  // Last step, as in every handler: rethrows a native exception, or returns if none was raised.
  Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
