/*
 * Wraps a native Chest level object so managed code can run its methods and read or write its
 * fields. Each method wrapper hands the wrapped object's pointer and any arguments to the native
 * runtime through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each
 * field accessor adds the field's native offset to the object pointer and reads or writes memory
 * there. Reference-typed and string fields are stored through the GC write barrier, while bool,
 * int and enum fields are written directly. The static constructor resolves the class, field and
 * method handles that every other member depends on, so it has to run before any of them is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using UnityEngine;

namespace LevelEdit
{
    /// <summary>
    /// Managed view of a native object. It holds no state of its own beyond the native pointer kept
    /// by the InteractiveObject base, so every read and write lands on the native instance.
    /// </summary>
    public class Chest : InteractiveObject
    {
        /// <summary>
        /// Native field handles, filled by the static constructor. The accessors turn them into
        /// byte offsets with il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MyAnimator;
        private static readonly IntPtr NativeFieldInfoPtr_OpenAnim;
        private static readonly IntPtr NativeFieldInfoPtr_CloseAnim;
        private static readonly IntPtr NativeFieldInfoPtr_OpenHoldAnim;
        private static readonly IntPtr NativeFieldInfoPtr_CloseHoldAnim;
        private static readonly IntPtr NativeFieldInfoPtr_MoveTarget;
        private static readonly IntPtr NativeFieldInfoPtr_OpenAudio;
        private static readonly IntPtr NativeFieldInfoPtr__LookAtPoint;
        private static readonly IntPtr NativeFieldInfoPtr__IsOpen;
        private static readonly IntPtr NativeFieldInfoPtr_ActionTipContent;
        private static readonly IntPtr NativeFieldInfoPtr_FailTipContent;
        private static readonly IntPtr NativeFieldInfoPtr_OpenContent;
        private static readonly IntPtr NativeFieldInfoPtr_CancelContent;
        private static readonly IntPtr NativeFieldInfoPtr_OpentTipContent;
        private static readonly IntPtr NativeFieldInfoPtr_UseItemContent;
        private static readonly IntPtr NativeFieldInfoPtr_NotEnoughContent;
        private static readonly IntPtr NativeFieldInfoPtr__OpenTask;
        private static readonly IntPtr NativeFieldInfoPtr_OpenBoxType;
        private static readonly IntPtr NativeFieldInfoPtr__Hide;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. Each
        /// wrapper method passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MyAnimator_Public_get_Animator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LookAtPoint_Public_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOpenChest_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChestOpened_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native getter instead of reading the stored field, so any logic inside that
        /// getter runs as well. Use _MyAnimator to read or write the stored reference without
        /// running it.
        /// </summary>
        public unsafe Animator MyAnimator
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 341828, RefRangeEnd = 341832, XrefRangeStart = 341820, XrefRangeEnd = 341828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this wrapper to its native pointer. The NotNull variant fails here
                // rather than passing a zero pointer on to the runtime.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so the argument array is null. Any native
                // exception comes back through the out parameter rather than being thrown.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyAnimator_Public_get_Animator_0, self, (void**)null, out exception);
                // Turns a non-zero native exception pointer into a managed exception, so a failed
                // native call never returns a partial result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null. Any other pointer is
                // wrapped through the object pool as an Animator.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(result);
            }
        }

        /// <summary>
        /// Calls the native LookAtPoint getter rather than reading _LookAtPoint directly. The
        /// native result is mapped to null or a pooled Transform wrapper, the same way MyAnimator
        /// does it.
        /// </summary>
        public unsafe Transform LookAtPoint
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341832, XrefRangeEnd = 341841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookAtPoint_Public_get_Transform_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
            }
        }

        /// <summary>
        /// Read-only on the managed side, and served by the native getter instead of the raw
        /// _IsOpen field.
        /// </summary>
        public unsafe bool IsOpen
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload instead of from the returned pointer itself.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native Start with no arguments. The engine normally calls these
        /// lifecycle methods on the native object itself, and this wrapper only lets managed code
        /// trigger the call explicitly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341847, XrefRangeEnd = 341853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDestroy. The call does not release or detach this managed
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341853, XrefRangeEnd = 341859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The only wrapper here that dispatches virtually, matching the override modifier. A
        /// native subclass's Init therefore runs instead of Chest's own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341859, XrefRangeEnd = 341873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the actual method for this object's runtime class from the Init handle.
            // Passing the handle straight to il2cpp_runtime_invoke would always run Chest's body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341873, XrefRangeEnd = 341875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hides the base member with new, so the call reaches Chest's native OnTriggerEnter only
        /// when made through a Chest-typed reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341875, XrefRangeEnd = 341907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new unsafe void OnTriggerEnter(Collider other)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the collider pointer for the duration
            // of the call.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the non-NotNull conversion, so a null collider is passed through as a zero
            // pointer and is not rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument passing as OnTriggerEnter, aimed at the native OnTriggerExit. It also
        /// hides the base member.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341907, XrefRangeEnd = 341933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new unsafe void OnTriggerExit(Collider other)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument passing as OnTriggerEnter, aimed at the native OnTriggerStay. It also
        /// hides the base member.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341933, XrefRangeEnd = 341966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public new unsafe void OnTriggerStay(Collider other)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native OnOpenChest with no arguments and returns nothing. Any effect of
        /// the call shows only through the native fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341966, XrefRangeEnd = 341988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOpenChest()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenChest_Private_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native ChestOpened and returns the enumerator it produces. Nothing here
        /// advances that enumerator: the caller has to drive it, for example by handing it to a
        /// coroutine runner or by calling MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341988, XrefRangeEnd = 341993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator ChestOpened()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChestOpened_Private_IEnumerator_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned object is wrapped as the general Il2CppSystem enumerator interface, not
            // as the nested _ChestOpened_d__35 type. A caller needing the state fields would have
            // to re-wrap the pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Raw access to the stored animator reference that bypasses the MyAnimator getter.
        /// </summary>
        public unsafe Animator _MyAnimator
        {
            get
            {
                // The field address is the object pointer plus the field's native offset. For
                // example, an object at 0x1000 with an offset of 0x20 gives 0x1020, where a native
                // object pointer is stored.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyAnimator));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector records the
                // new reference. A plain pointer write could leave it unseen. A null value stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native string field, converted in each direction on every access rather than cached.
        /// </summary>
        public unsafe string OpenAnim
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenAnim));
                // Reads the native string pointer at the field offset and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native one and stores its pointer through the
                // write barrier, like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion and write-barrier store as OpenAnim, for the CloseAnim field.
        /// </summary>
        public unsafe string CloseAnim
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAnim));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion and write-barrier store as OpenAnim, for the OpenHoldAnim field.
        /// </summary>
        public unsafe string OpenHoldAnim
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenHoldAnim));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenHoldAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string conversion and write-barrier store as OpenAnim, for the CloseHoldAnim field.
        /// </summary>
        public unsafe string CloseHoldAnim
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseHoldAnim));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseHoldAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Transform reference field. The read wraps a non-zero pointer from the pool, and the
        /// write goes through the GC write barrier.
        /// </summary>
        public unsafe Transform MoveTarget
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTarget));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field typed as AutomaticSoundPlayback, handled with the same null mapping and
        /// write barrier as the other object fields.
        /// </summary>
        public unsafe AutomaticSoundPlayback OpenAudio
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenAudio));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutomaticSoundPlayback>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored reference behind the LookAtPoint getter. Writing here changes the field itself
        /// without running any native setter logic.
        /// </summary>
        public unsafe Transform _LookAtPoint
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtPoint));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored flag behind IsOpen. Unlike IsOpen, this accessor can also write the flag, and it
        /// does so without calling any native method.
        /// </summary>
        public unsafe bool _IsOpen
        {
            get
            {
                // Value-type fields need no write barrier, so the bool is read and written in
                // place at the object pointer plus the field offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen)) = value;
            }
        }

        /// <summary>
        /// Plain int field read and written in place. No range is checked on the managed side, so
        /// any int value is stored as given.
        /// </summary>
        public unsafe int ActionTipContent
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionTipContent));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionTipContent)) = value;
            }
        }

        /// <summary>
        /// Like ActionTipContent, an int read and written directly at its offset with no
        /// validation.
        /// </summary>
        public unsafe int FailTipContent
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailTipContent));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FailTipContent)) = value;
            }
        }

        /// <summary>
        /// Like ActionTipContent, an int read and written directly at its offset with no
        /// validation.
        /// </summary>
        public unsafe int OpenContent
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenContent));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenContent)) = value;
            }
        }

        /// <summary>
        /// Like ActionTipContent, an int read and written directly at its offset with no
        /// validation.
        /// </summary>
        public unsafe int CancelContent
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelContent));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelContent)) = value;
            }
        }

        /// <summary>
        /// Like ActionTipContent, an int read and written directly at its offset with no
        /// validation. The name is used exactly as the native field spells it.
        /// </summary>
        public unsafe int OpentTipContent
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpentTipContent));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpentTipContent)) = value;
            }
        }

        /// <summary>
        /// Like ActionTipContent, an int read and written directly at its offset with no
        /// validation.
        /// </summary>
        public unsafe int UseItemContent
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseItemContent));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseItemContent)) = value;
            }
        }

        /// <summary>
        /// Like ActionTipContent, an int read and written directly at its offset with no
        /// validation.
        /// </summary>
        public unsafe int NotEnoughContent
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotEnoughContent));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotEnoughContent)) = value;
            }
        }

        /// <summary>
        /// Reference to a SysaTec.Tasks Task object. It is wrapped from the pool on read and stored
        /// through the write barrier on write.
        /// </summary>
        public unsafe Task _OpenTask
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenTask));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native enum in place as Chest.OpenType. The stored integer is taken
        /// as is, so a native value outside the declared members still comes back as an unnamed
        /// OpenType value.
        /// </summary>
        public unsafe Chest.OpenType OpenBoxType
        {
            get
            {
                return *(Chest.OpenType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenBoxType));
            }
            set
            {
                *(Chest.OpenType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenBoxType)) = value;
            }
        }

        /// <summary>
        /// Plain bool field, read and written in place with no barrier and no native call.
        /// </summary>
        public unsafe bool _Hide
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide)) = value;
            }
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor first allocates the object from
        /// Chest's class pointer and wraps it, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341993, XrefRangeEnd = 342007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Chest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chest>.NativeClassPtr))
        {
            // The native constructor runs only after allocation and wrapping. Its exceptions
            // surface here the same way they do for the other wrappers.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use. It fills every static handle that the accessors and method
        /// wrappers read, and all of them depend on this step.
        /// </summary>
        static Chest()
        {
            // Finds the native class by assembly file name, namespace and class name.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "Chest");
            // Publishes the class pointer so the parameterless constructor and the nested type's
            // initializer can find it.
            Il2CppClassPointerStore<Chest>.NativeClassPtr = classPtr;
            // Makes the native runtime run the class's own static initialization before any field
            // or method is touched.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by their native names, which must match exactly,
            // including leading underscores and the OpentTipContent spelling.
            NativeFieldInfoPtr__MyAnimator = IL2CPP.GetIl2CppField(classPtr, "_MyAnimator");
            NativeFieldInfoPtr_OpenAnim = IL2CPP.GetIl2CppField(classPtr, "OpenAnim");
            NativeFieldInfoPtr_CloseAnim = IL2CPP.GetIl2CppField(classPtr, "CloseAnim");
            NativeFieldInfoPtr_OpenHoldAnim = IL2CPP.GetIl2CppField(classPtr, "OpenHoldAnim");
            NativeFieldInfoPtr_CloseHoldAnim = IL2CPP.GetIl2CppField(classPtr, "CloseHoldAnim");
            NativeFieldInfoPtr_MoveTarget = IL2CPP.GetIl2CppField(classPtr, "MoveTarget");
            NativeFieldInfoPtr_OpenAudio = IL2CPP.GetIl2CppField(classPtr, "OpenAudio");
            NativeFieldInfoPtr__LookAtPoint = IL2CPP.GetIl2CppField(classPtr, "_LookAtPoint");
            NativeFieldInfoPtr__IsOpen = IL2CPP.GetIl2CppField(classPtr, "_IsOpen");
            NativeFieldInfoPtr_ActionTipContent = IL2CPP.GetIl2CppField(classPtr, "ActionTipContent");
            NativeFieldInfoPtr_FailTipContent = IL2CPP.GetIl2CppField(classPtr, "FailTipContent");
            NativeFieldInfoPtr_OpenContent = IL2CPP.GetIl2CppField(classPtr, "OpenContent");
            NativeFieldInfoPtr_CancelContent = IL2CPP.GetIl2CppField(classPtr, "CancelContent");
            NativeFieldInfoPtr_OpentTipContent = IL2CPP.GetIl2CppField(classPtr, "OpentTipContent");
            NativeFieldInfoPtr_UseItemContent = IL2CPP.GetIl2CppField(classPtr, "UseItemContent");
            NativeFieldInfoPtr_NotEnoughContent = IL2CPP.GetIl2CppField(classPtr, "NotEnoughContent");
            NativeFieldInfoPtr__OpenTask = IL2CPP.GetIl2CppField(classPtr, "_OpenTask");
            NativeFieldInfoPtr_OpenBoxType = IL2CPP.GetIl2CppField(classPtr, "OpenBoxType");
            NativeFieldInfoPtr__Hide = IL2CPP.GetIl2CppField(classPtr, "_Hide");
            // Method handles are looked up by metadata token instead of by name, so these numbers
            // have to match the loaded native assembly.
            NativeMethodInfoPtr_get_MyAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689814);
            NativeMethodInfoPtr_get_LookAtPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689815);
            NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689816);
            NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689817);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689818);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689819);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689820);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689821);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689822);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689823);
            NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689824);
            NativeMethodInfoPtr_OnOpenChest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689825);
            NativeMethodInfoPtr_ChestOpened_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689826);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689827);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor. The object pool uses this path when it wraps pointers returned by
        /// native calls.
        /// </summary>
        public Chest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the native enumerator object behind ChestOpened. It exposes the
        /// enumerator methods, a state integer, the current yielded value, and a back-reference to
        /// the Chest that produced it.
        /// </summary>
        [ObfuscatedName("LevelEdit.Chest/<ChestOpened>d__35")]
        public sealed class _ChestOpened_d__35 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose implementation of the enumerator interface, with no
            /// arguments.
            /// </summary>
            [CallerCount(14643)]
            [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator by one step. It returns true while there is a further
            /// value to read from Current and false once the sequence has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341798, XrefRangeEnd = 341815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool result comes back boxed, so it is unboxed before being read, as
                // in IsOpen.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current as seen through the generic enumerator interface, fetched by calling the
            /// native getter. A zero result becomes null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments. What it does depends entirely on the
            /// native implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341815, XrefRangeEnd = 341820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current as seen through the non-generic enumerator interface. It calls a separate
            /// native getter from the generic one but maps the result the same way.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Native state integer of the enumerator, read and written in place. Writing it
            /// changes where the next MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value most recently yielded by the enumerator, stored as an object reference through
            /// the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Chest whose ChestOpened call produced this enumerator. It is wrapped through the
            /// pool on read, so the wrapper may not be the instance that started the call.
            /// </summary>
            public unsafe Chest __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Chest>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves the nested native type and its handles once, in the same pattern as Chest's
            /// static constructor.
            /// </summary>
            static _ChestOpened_d__35()
            {
                // The lookup starts from Chest's stored class pointer, so it depends on that
                // pointer having already been published.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Chest>.NativeClassPtr, "<ChestOpened>d__35");
                Il2CppClassPointerStore<Chest._ChestOpened_d__35>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // These field names are the native ones, including their angle brackets, and
                // differ from the managed property names.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // The handle for the native constructor taking an Int32 is stored, but no managed
                // wrapper in this class calls it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689828);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689829);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689830);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689831);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689832);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689833);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer, for example one returned by
            /// ChestOpened, without creating a new one.
            /// </summary>
            public _ChestOpened_d__35(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native state field behind __1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Mirrors the native enum used by OpenBoxType, and the values are positional: Chest is 0,
        /// Coffer 1, Coffer2 2 and ChurchChest 3. Reordering or inserting members would change what
        /// each stored number reads as.
        /// </summary>
        public enum OpenType
        {
            Chest,
            Coffer,
            Coffer2,
            ChurchChest
        }
    }
} // namespace LevelEdit
