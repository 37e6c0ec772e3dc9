/*
 * Exposes a set of input-action handlers on a nested wrapper type, and the IL2CPP runtime carries
 * out each call rather than managed code. Every handler takes one Input System CallbackContext and
 * follows the same path: check that the wrapper points at a native object, unbox the context to a
 * pointer at its struct data, resolve the handler's virtual method against the object's runtime
 * class, invoke it, and turn any native exception into a managed one. The handlers share no state
 * other than the wrapper's native pointer, and each one uses its own method-info pointer. Because
 * dispatch is virtual, the body that runs is whichever override the object's actual class
 * provides.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine.InputSystem;

public partial class InputCodeGen : Il2CppSystem.Object
{
  public partial class IGamePadPlayerInputActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
  {
    /// <summary>
    /// Forwards the jump callback into native code. A wrapper without a native object, or a null
    /// context, ends in an exception before anything is invoked.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnJump(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      // The returned pointer is discarded. The call only makes the method fail early when this
      // wrapper has no native object, which also covers the plain Il2CppObjectBaseToPtr on the
      // lookup line below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Starts at zero, so if the invoke reports no fault, the check at the end raises nothing.
      IntPtr exception = IntPtr.Zero;
      // Holds one slot because the handler takes exactly one parameter. The buffer lives on this
      // stack frame and is gone once the method returns.
      IntPtr* args = stackalloc IntPtr[1];
      // The runtime expects a value-type argument as a pointer to its field data rather than to a
      // boxed object, so the boxed context is unboxed first. A context wrapper with no native
      // object throws here.
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      // Looks up the override for this object's actual class from the method info, so an
      // implementing class's jump handler runs rather than the abstract declaration.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      // The runtime catches any exception thrown in native code and hands it back through the out
      // parameter, so it does not unwind through this frame.
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      // A non-zero exception pointer is wrapped and rethrown as a managed exception, while zero
      // returns normally.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Follows the same forwarding path as OnJump but dispatches through the map handler's method
    /// info. The context is passed as a pointer to its unboxed data.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnMap(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMap_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Routes the use-item callback to the native override. A native exception surfaces here as a
    /// managed one after the invoke.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnUseItem(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The roll handler resolves the override on the object's runtime class on every call, so
    /// nothing is cached between calls.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnRoll(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRoll_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The interaction handler throws before the native call if either this wrapper or the context
    /// has no native object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnInteraction(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteraction_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The change-weapon handler forwards the context without reading or inspecting it on the
    /// managed side.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnChangeWeapon(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Like the others, the use-common-item handler returns nothing, so the only outcome the native
    /// call can report back is an exception.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnUseCommonItem(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseCommonItem_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The previous-item handler must use the pointer named for it, since that method-info pointer
    /// alone decides which native method runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnChangePrevItem(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangePrevItem_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The next-item handler's argument buffer is stack memory local to each call, so concurrent
    /// calls do not share it.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnChangeNextItem(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeNextItem_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The special-magic handler is forwarded through virtual lookup, so the object's runtime class
    /// supplies the body.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnUseSpecialMagic(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseSpecialMagic_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// In the skill-modifier handler, the exception check runs after the invoke, so a native fault
    /// is reported only once the native call has returned.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnUseSpecialSkillModifier(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseSpecialSkillModifier_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The skill-button handler uses the same single-argument forwarding, with the unboxed context
    /// as the only entry in the argument buffer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnUseSpecialSkillButton(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseSpecialSkillButton_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The first magic slot handler passes its one argument as args[0], because the native
    /// signature has one parameter.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnUseMagic1(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseMagic1_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The handler for the fourth special-magic change is resolved against the object's runtime
    /// class on every call.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnChangeSpecialMagic4(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeSpecialMagic4_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The third special-magic change handler follows the same sequence: check, unbox, resolve,
    /// invoke and rethrow.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnChangeSpecialMagic3(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeSpecialMagic3_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// In the second special-magic change handler, a null wrapper throws at the first line, before
    /// the argument buffer is set up.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnChangeSpecialMagic2(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeSpecialMagic2_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The first special-magic change handler is the last of the forwarding methods and shares no
    /// state with the others beyond the wrapper's native pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnChangeSpecialMagic1(global::UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnChangeSpecialMagic1_Public_Abstract_Virtual_New_Void_CallbackContext_0);
      IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
