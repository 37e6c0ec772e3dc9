/*
 * Lets managed code drive two native IL2CPP types: the DevActions value type nested in
 * InputCodeGen, and IGamePadPlayerInputActions. The DevActions static constructor finds the native
 * class and caches one handle per member, and each wrapper method calls its handle through
 * il2cpp_runtime_invoke. Arguments go through a stack-allocated pointer array, and a non-zero
 * exception pointer from the call is rethrown as a managed exception. Value results are unboxed
 * and read directly, while object results become managed wrappers through Il2CppObjectPool. The
 * IGamePadPlayerInputActions callbacks look up the method on the receiving object's own class
 * first, so the native override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class InputCodeGen : Il2CppSystem.Object
{
    public sealed partial class DevActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for m_Wrapper. The m_Wrapper property asks the runtime for this field's
        /// byte offset inside the native object through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;

        /// <summary>
        /// Method handles are resolved by token in the static constructor below. Each wrapper
        /// passes its handle to il2cpp_runtime_invoke, so a handle paired with the wrong token
        /// would silently call another native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputCodeGen_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Develop_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnterFreeCamera_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AIDebugSubmit_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StopFPSUpdate_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HideDevelop_Public_get_InputAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DevActions_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IDevActions_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IDevActions_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IDevActions_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IDevActions_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074883, XrefRangeEnd = 1074885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enable()
        {
            // The returned pointer is thrown away. The call acts as a null check on this wrapper's
            // native object before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Receives the native exception pointer from the invoke. It stays zero when the native
            // method returns normally.
            IntPtr num = default(IntPtr);
            // DevActions is a value type, so the native method gets the unboxed data pointer as
            // its receiver, not the boxed object. Null arguments match a native method with no
            // parameters.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out num);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same call pattern as Enable; only the cached method handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074885, XrefRangeEnd = 1074887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Disable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe bool enabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074887, XrefRangeEnd = 1074889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                // The runtime returns the bool result boxed, and the next lines depend on that.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxing yields a pointer to the box's payload, which is read as one managed
                // bool.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// A static operator has no receiver, so IntPtr.Zero is passed as the instance. The struct
        /// travels as its unboxed data pointer in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        public static unsafe implicit operator InputActionMap(DevActions set)
        {
            IntPtr num = default(IntPtr);
            // One slot for each native parameter. The stack memory lasts until this method
            // returns, which covers the synchronous invoke.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)set));
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DevActions_0, IntPtr.Zero, (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr = num2;
            // A zero result becomes null instead of a wrapper around a null pointer. Any other
            // pointer is mapped to a managed InputActionMap wrapper by Il2CppObjectPool.
            return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionMap>(intPtr) : null;
        }

        /// <summary>
        /// Registers a callback receiver with the native map by passing the receiver object as the
        /// single argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1074989, RefRangeEnd = 1074990, XrefRangeStart = 1074889, XrefRangeEnd = 1074989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddCallbacks(IDevActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IDevActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Follows the AddCallbacks pattern, but calls the native method cached under the
        /// UnregisterCallbacks handle. Native exceptions surface the same way.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1075098, RefRangeEnd = 1075100, XrefRangeStart = 1074990, XrefRangeEnd = 1075098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterCallbacks(IDevActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IDevActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same argument handling as AddCallbacks. A null instance is passed through as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075100, XrefRangeEnd = 1075104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveCallbacks(IDevActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IDevActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same shape as the other callback methods. Only the cached handle decides what native
        /// code runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075104, XrefRangeEnd = 1075122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCallbacks(IDevActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)instance);
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IDevActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once, before the first use of DevActions, so every handle is set before any wrapper
        /// method can read it.
        /// </summary>
        static DevActions()
        {
            // The native class is looked up as a type nested in InputCodeGen, using the class
            // pointer stored for InputCodeGen. Every later lookup takes the result, so this line
            // must come first.
            Il2CppClassPointerStore<DevActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputCodeGen>.NativeClassPtr, "DevActions");
            // Runs the native class's static initialization before any field lookup or method call
            // touches the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevActions>.NativeClassPtr);
            // The field is found by name, so its offset follows the native layout instead of being
            // fixed in managed code.
            NativeFieldInfoPtr_m_Wrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevActions>.NativeClassPtr, "m_Wrapper");
            // Methods are resolved by token rather than by name. Each assignment pairs one field
            // with one token, and exchanging two tokens would make the wrappers call each other's
            // native methods.
            NativeMethodInfoPtr__ctor_Public_Void_InputCodeGen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_get_Develop_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_get_EnterFreeCamera_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_get_AIDebugSubmit_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_get_StopFPSUpdate_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_get_HideDevelop_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_Get_Public_InputActionMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_DevActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_AddCallbacks_Public_Void_IDevActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IDevActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IDevActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_SetCallbacks_Public_Void_IDevActions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevActions>.NativeClassPtr, 100663443);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or copying anything.
        /// </summary>
        public DevActions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new. No native constructor is run
        /// here, so the new object's fields are not set by one.
        /// </summary>
        public DevActions()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevActions>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The reference stored in the native object is read and written directly through the field
        /// offset; no native getter or setter is called.
        /// </summary>
        public unsafe InputCodeGen m_Wrapper
        {
            get
            {
                // The field address is the object pointer plus the runtime offset. For example,
                // with the object at 0x1000 and an offset of 16, the reference is read from
                // 0x1010.
                IntPtr intPtr = (IntPtr)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero stored pointer is returned as null. Any other pointer is mapped to a
                // managed InputCodeGen wrapper by Il2CppObjectPool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<InputCodeGen>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the garbage collector's write barrier, so the collector
                // records the new reference, which a raw pointer write would skip. A null value is
                // stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    public partial class IGamePadPlayerInputActions : Il2CppObjectBase
    {
        /// <summary>
        /// Callbacks are dispatched virtually. The receiving object's native class supplies the
        /// method that actually runs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnOrdinaryAttack(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
            // il2cpp_object_get_virtual_method turns the declared handle into the implementation
            // for this object's class. Because this is a reference type, the receiver is the boxed
            // object pointer and is not unboxed.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnOrdinaryAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public virtual unsafe void OnPowerfulAttack(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
            // Same virtual dispatch as OnOrdinaryAttack, using the OnPowerfulAttack handle.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnPowerfulAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public virtual unsafe void OnMove(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
            // The move callback follows the same lookup-then-invoke order. Invoking the handle
            // without the lookup would target the abstract declaration.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public virtual unsafe void OnCamera(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public virtual unsafe void OnLookTarget(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
            // Same pattern. A native exception raised inside the override comes back through num.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnLookTarget_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public virtual unsafe void OnCheckStatus(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context));
            // Same dispatch as the other callbacks; only the handle passed to the virtual lookup
            // differs.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnCheckStatus_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Handle of an abstract virtual declaration. The On methods above pass their handle to
        /// il2cpp_object_get_virtual_method rather than invoking it directly, because an abstract
        /// method has no body of its own to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnOrdinaryAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPowerfulAttack_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCamera_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLookTarget_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCheckStatus_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// Each of these handles names one abstract callback that takes a CallbackContext, with the
        /// same signature shape as the handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnJump_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMap_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRoll_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInteraction_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeWeapon_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUseCommonItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangePrevItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeNextItem_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUseSpecialMagic_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUseSpecialSkillModifier_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUseSpecialSkillButton_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUseMagic1_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        /// <summary>
        /// The ChangeSpecialMagic handles are declared from 4 down to 1. Declaration order has no
        /// effect on which native method each field names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeSpecialMagic4_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeSpecialMagic3_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeSpecialMagic2_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnChangeSpecialMagic1_Public_Abstract_Virtual_New_Void_CallbackContext_0;
    }
}
