/*
 * Wraps a native runtime class so managed code can drive an input-triggered event object: each
 * method forwards to a native method found by metadata token, and each property reads or writes a
 * native field at an offset looked up by name. The static constructor fills every native class,
 * field and method pointer, so all other members rely on it having run. A native exception raised
 * by any forwarded call is rethrown on the managed side once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using GameplayInterface.Events;

namespace GameplayInterface.Events
{
    /// <summary>
    /// Each instance is a handle on one native object, whose pointer comes either from the native
    /// allocation in the parameterless constructor or from the caller through the IntPtr
    /// constructor.
    /// </summary>
    public class OnInputAssetActionEvent : EventBase
    {
        // 字段布局
        #region Field IL2CPP_OFFSET fields
        private static readonly IntPtr NativeFieldInfoPtr_inputAction;
        /// <summary>
        /// Both field handles are resolved by name in the static constructor, and only the offset
        /// each one reports is used, added to the object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onButtonDown;
        #endregion

        // 方法指针
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputAction_performed_Private_Void_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // 构造函数
        [CallerCount(541)]
        [CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnInputAssetActionEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnInputAssetActionEvent>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this call only
            // runs the native constructor body on it, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // OnEnable 方法
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257078L, XrefRangeEnd = 1257089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Does nothing on the managed side beyond forwarding to the native OnEnable for this
            // object and surfacing any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // OnDisable 方法
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257089L, XrefRangeEnd = 1257100L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // InputAction_performed 方法
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257100L, XrefRangeEnd = 1257102L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InputAction_performed(InputAction.CallbackContext obj)
        {
            // One slot for the single native parameter, living only for the duration of this call.
            var args = stackalloc IntPtr[1];
            // The native method takes the context by value, so the slot holds a pointer to the
            // unboxed data rather than to the box.
            args[0]=IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputAction_performed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // 静态构造函数初始化
        static OnInputAssetActionEvent()
        {
            // Must be set first, because every lookup below and the parameterless constructor read
            // this class pointer.
            Il2CppClassPointerStore<OnInputAssetActionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Events", "OnInputAssetActionEvent");
            // Runs the native class initializer before any field offsets are read or methods are
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnInputAssetActionEvent>.NativeClassPtr);

            // Fields are found by name here, while the methods below are found by metadata token.
            NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnInputAssetActionEvent>.NativeClassPtr, "inputAction");
            NativeFieldInfoPtr_onButtonDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnInputAssetActionEvent>.NativeClassPtr, "onButtonDown");

            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInputAssetActionEvent>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInputAssetActionEvent>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_InputAction_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInputAssetActionEvent>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnInputAssetActionEvent>.NativeClassPtr, 100663412);
        }

        // 构造函数 (IntPtr)
        public OnInputAssetActionEvent(IntPtr pointer) : base(pointer)
        {
        }

        // 私有字段属性
        public unsafe InputAssetAction inputAction
        {
            get
            {
                // The field address is the object's base plus the offset the runtime reports, and
                // the value sits inline at that address.
                IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
                // Boxes the inline bytes with the InputAssetAction class and wraps that box, so
                // every read builds a new wrapper.
                return new InputAssetAction(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InputAssetAction>.NativeClassPtr, @field));
            }
        }

        public unsafe Il2CppReferenceArray<Callable> onButtonDown
        {
            get
            {
                IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onButtonDown));
                // This field holds a reference, so the slot is read once more to get the array's
                // own pointer.
                IntPtr pointer = *(IntPtr*)@field;
                Il2CppReferenceArray<Callable> returnValue;
                // A zero pointer means the native field is unset, and null is returned instead of
                // a wrapper.
                if (pointer == IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // The pool may return an existing wrapper for the same native pointer instead
                    // of a new one.
                    returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<Callable>>(pointer);
                }
                return returnValue;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector tracks the new
                // reference, and a null value stores a zero pointer because the conversion used
                // here does not throw on null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onButtonDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
