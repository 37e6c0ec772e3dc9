/*
 * Lets managed code call the input callbacks of a native IL2CPP interface type. Each method passes
 * an input-system callback context into the native runtime and invokes whatever implementation the
 * wrapped object's class provides. The static constructor runs before any member is used. It first
 * resolves the class pointer of the nested type under InputCodeGen, then resolves each method-info
 * pointer from that class by token. Each wrapper method reads one of those pointers, does a
 * virtual lookup on the native object and calls il2cpp_runtime_invoke. Any native exception is
 * raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

public partial class InputCodeGen : Il2CppSystem.Object
{
    public partial class IUIActions : Il2CppObjectBase
    {
        /// <summary>
        /// Passes the option callback to the native implementation. The same steps repeat in every
        /// method of this class; only the method-info field they look up differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnOption(InputAction.CallbackContext context)
        {
            // Called only for its null check. It throws when the wrapper holds no native object,
            // so that case fails here, before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // il2cpp_runtime_invoke fills this with the native exception object, if the callee
            // throws one.
            IntPtr ex = default;
            // One slot, because the callback takes exactly one argument. il2cpp_runtime_invoke
            // reads its arguments as an array of pointers, and stackalloc keeps this buffer off
            // the managed heap for the length of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            // CallbackContext is a value type, so the native call needs a pointer to its raw data,
            // not to a boxed object. Unboxing the native pointer gives that data pointer.
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            // il2cpp_object_get_virtual_method maps the declared interface method onto the
            // implementation in the wrapped object's own class, so the call reaches that override.
            // The wrapped object is then passed as the instance, and ptr as the argument list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnOption_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            // Turns a native exception, if there is one, into a managed throw, so callers see
            // failures in the native callback as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same forwarding as OnOption, bound through its own method-info field. The native object
        /// decides at call time which implementation runs, not this wrapper's managed type.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnUIMove(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUIMove_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the submit callback with the same one-argument buffer. If this field and the
        /// token it gets in the static constructor were paired with a different callback, the call
        /// would go to that other callback.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnSubmit(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Throws before reaching the native runtime when either this wrapper or the context has no
        /// native pointer, since both go through the NotNull conversion.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnCancel(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the point callback. The virtual lookup on the native object runs again on every
        /// call; this wrapper keeps no resolved implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnPoint(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnPoint_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the click callback. The wrapper returns nothing, and the value
        /// il2cpp_runtime_invoke returns is ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnClick(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the middle-click callback through the same virtual lookup. Its field is assigned
        /// in the static constructor right after OnClick's.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnMiddleClick(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnMiddleClick_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the right-click callback. Because the method is virtual, a managed subclass that
        /// overrides it replaces this forwarding.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnRightClick(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnRightClick_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the scroll-up callback. Like the others, it relies on the static constructor
        /// having filled its method-info field, and C# runs that constructor before the type is
        /// first used.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnScrollUp(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnScrollUp_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the scroll-down callback. The context's data pointer goes in slot 0, the only
        /// slot the buffer has.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnScrollDown(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnScrollDown_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the left-stick-up callback. A native exception surfaces only after the invoke
        /// returns, through the raise at the end.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnLeftStickUp(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnLeftStickUp_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the left-stick-down callback in the same pointer-array calling form as the rest
        /// of the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnLeftStickDown(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnLeftStickDown_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the gamepad-click callback. Its field is the last one the static constructor
        /// assigns.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void OnGamePadClick(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ex = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnGamePadClick_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once, before the type is first used. It binds the class pointer first, because
        /// every token lookup below reads that pointer from the store.
        /// </summary>
        static IUIActions()
        {
            // Finds the nested native class by name under InputCodeGen's class pointer, so
            // InputCodeGen's own class pointer must already be registered when this runs.
            Il2CppClassPointerStore<IUIActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCodeGen>.NativeClassPtr, nameof(IUIActions));
            // Each assignment resolves one callback by its token within this class. Field name and
            // token must stay paired, because each wrapper method relies on its field naming its
            // own callback.
            NativeMethodInfoPtr_OnR1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_OnR2_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_OnL1_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_OnL2_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_OnTriangle_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_OnSquare_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_OnLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_OnRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_OnDown_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_OnUp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_OnOption_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_OnUIMove_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_OnSubmit_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_OnCancel_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_OnPoint_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_OnMiddleClick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_OnRightClick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_OnScrollUp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_OnScrollDown_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_OnLeftStickUp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_OnLeftStickDown_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_OnGamePadClick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIActions>.NativeClassPtr, 100663520);
        }

        /// <summary>
        /// Wraps an existing native object. The base class keeps the pointer, which every wrapper
        /// method turns back into a native pointer.
        /// </summary>
        public IUIActions(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
