/*
 * Wraps a native IL2CPP object of the DevelopUIInputHandle class from SysaTec.Logic.dll so that
 * managed code can use it. The properties read and write the native object's memory at field
 * offsets the runtime reports, and the methods forward to native methods through
 * il2cpp_runtime_invoke. The static constructor resolves the class, field and method handles once,
 * and every member below depends on those handles. Object references returned by native code
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. InitSetting,
 * RegEvent and UnRegEvent dispatch through a virtual-method lookup, while the other methods call
 * their resolved handle directly.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using DevelopDebug;
using Il2CppInterop.Runtime;

namespace SysaTec
{
    /// <summary>
    /// The managed side of this class holds no state of its own. Every value lives in the native
    /// object that the base wrapper points at, so two wrappers around the same pointer see the same
    /// data.
    /// </summary>
    public class DevelopUIInputHandle : DevelopDebug.UIInputHandle
    {
        /// <summary>
        /// Wraps a native object that already exists, given as its raw pointer. Nothing is
        /// allocated and no native constructor runs, unlike the parameterless constructor further
        /// down.
        /// </summary>
        public DevelopUIInputHandle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference-typed field stored inside the native object. It is read and written by raw
        /// pointer arithmetic, not through a managed field.
        /// </summary>
        public unsafe PalmPioneer.DevelopTransferView M_DevelopTransferView
        {
            get
            {
                // The field's address is the native object's base pointer plus the byte offset the
                // runtime reports for the field. For example, with a base of 0x1000 and an offset
                // of 0x18, the slot read is at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopUIInputHandle.NativeFieldInfoPtr_M_DevelopTransferView));
                // The slot holds a native object pointer, not a managed reference, so it is
                // dereferenced as an IntPtr.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PalmPioneer.DevelopTransferView result;
                // A zero pointer means the native field is empty. It is mapped to null before the
                // pool is asked, because the pool is only called with a real object pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool returns a managed wrapper of the requested type for the
                    // native pointer, so callers receive a PalmPioneer.DevelopTransferView and
                    // never the raw address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PalmPioneer.DevelopTransferView>(intPtr2);
                }
                return result;
            }
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr is used here and
            // not the NotNull variant.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP write barrier rather than a plain memory
                // write, so the native garbage collector records the new reference. Writing the
                // pointer directly could let the collector miss or free the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DevelopUIInputHandle.NativeFieldInfoPtr_M_DevelopTransferView)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for M_DevelopTransferView. It is filled in by the static constructor
        /// and used only to look up the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_M_DevelopTransferView;

        /// <summary>
        /// Asks the native object for its set of debug display settings. The method handle is
        /// resolved against the object's actual class first, so an override in a native subclass is
        /// the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353788, XrefRangeEnd = 353798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.HashSet<DevelopDebug.IDebugDisplaySettingsData> InitSetting()
        {
            // The returned pointer is discarded here. The same conversion is done again below as
            // the target of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no parameters, so the argument array passed to
            // il2cpp_runtime_invoke is a null pointer.
            IntPtr* ptr = (IntPtr*)(void*)null;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // for this object's runtime class before the invoke. The last argument receives any
            // exception the native code throws.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_HashSet_1_IDebugDisplaySettingsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native call threw, intPtr holds that exception, and it is raised here as a
            // managed exception before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.HashSet<DevelopDebug.IDebugDisplaySettingsData> result;
            // A zero return means the native method returned null. That is passed through as a
            // null HashSet, not as an empty one.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native HashSet pointer in the managed interop type, so callers use
                // Il2CppSystem collection APIs on the native set.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<DevelopDebug.IDebugDisplaySettingsData>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Handle of the base InitSetting method, resolved by metadata token in the static
        /// constructor. It is made specific to each object's class at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_HashSet_1_IDebugDisplaySettingsData_0;

        /// <summary>
        /// Runs the native OnEnable of this object. The handle is invoked directly, with no virtual
        /// lookup, so exactly this class's implementation runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353798, XrefRangeEnd = 353845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Any value the native method returns is ignored, since the method returns nothing.
            // Only the exception slot is checked afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle of the native OnEnable method, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Runs the native OnDisable directly, in the same way as OnEnable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353845, XrefRangeEnd = 353867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // The return pointer from il2cpp_runtime_invoke is unused for this void method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        /// <summary>
        /// Calls the native RegEvent through virtual dispatch, so a subclass override of the native
        /// method takes effect.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353867, XrefRangeEnd = 353936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void RegEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // The method is resolved per call against the object's runtime class, then invoked
            // with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DevelopUIInputHandle.NativeMethodInfoPtr_RegEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle of the base RegEvent method. It is made specific to the object's class on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegEvent_Public_Virtual_Void_0;

        /// <summary>
        /// Calls the native UnRegEvent through the same virtual lookup as RegEvent. That keeps both
        /// halves of a registration pair on the same class's implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353936, XrefRangeEnd = 354005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UnRegEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // A native exception from the unregistration surfaces as a managed exception on the
            // next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DevelopUIInputHandle.NativeMethodInfoPtr_UnRegEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle of the base UnRegEvent method, resolved by token at type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnRegEvent_Public_Virtual_Void_0;

        /// <summary>
        /// Invokes the native Show method directly, with no arguments and no return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354005, XrefRangeEnd = 354010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // A native exception thrown during the call is reported back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_0;

        /// <summary>
        /// Forwards to the native OnUILeftButtonDown. This and the following button methods all
        /// share the same direct, argument-free invoke pattern.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354010, XrefRangeEnd = 354011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUILeftButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Invokes the handle resolved for OnUILeftButtonDown, with no virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_OnUILeftButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUILeftButtonDown_Private_Void_0;

        /// <summary>
        /// Forwards to the native OnUIRightButtonDown directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354011, XrefRangeEnd = 354012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUIRightButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_OnUIRightButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUIRightButtonDown_Private_Void_0;

        /// <summary>
        /// Forwards to the native OnUIUpButtonDown directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354012, XrefRangeEnd = 354013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUIUpButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_OnUIUpButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUIUpButtonDown_Private_Void_0;

        /// <summary>
        /// Forwards to the native OnUIDownButtonDown directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354013, XrefRangeEnd = 354014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUIDownButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_OnUIDownButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUIDownButtonDown_Private_Void_0;

        /// <summary>
        /// Forwards to the native OnUIOButtonDown directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354014, XrefRangeEnd = 354015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUIOButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_OnUIOButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUIOButtonDown_Private_Void_0;

        /// <summary>
        /// Forwards to the native OnUIR1ButtonDown directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354015, XrefRangeEnd = 354016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUIR1ButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_OnUIR1ButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUIR1ButtonDown_Private_Void_0;

        /// <summary>
        /// Forwards to the native OnUIL1ButtonDown directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354016, XrefRangeEnd = 354017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnUIL1ButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_OnUIL1ButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUIL1ButtonDown_Private_Void_0;

        /// <summary>
        /// Forwards to the native OnTransferBack directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTransferBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_OnTransferBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnTransferBack_Private_Void_0;

        /// <summary>
        /// Forwards to the native OnTransferExit directly. Each call crosses into native code and
        /// checks for an exception, so it costs more than a managed call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14643)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTransferExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_OnTransferExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnTransferExit_Private_Void_0;

        /// <summary>
        /// Forwards to the native OnTransferShow directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354017, XrefRangeEnd = 354020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTransferShow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_OnTransferShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnTransferShow_Private_Void_0;

        /// <summary>
        /// Read-only property backed by a native getter method, not a field, so each read runs
        /// native code instead of reading memory.
        /// </summary>
        public unsafe UnityEngine.GameObject _PlayModeFreeCamera
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 354028, RefRangeEnd = 354032, XrefRangeStart = 354020, XrefRangeEnd = 354028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)(void*)null;
                // Calls the native getter with no arguments. The returned pointer is the
                // GameObject, or zero when the getter returned null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_get__PlayModeFreeCamera_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                UnityEngine.GameObject result;
                // A zero pointer becomes null. Otherwise the pool supplies a managed
                // UnityEngine.GameObject wrapper for the native object.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Handle of the native getter behind _PlayModeFreeCamera, resolved in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get__PlayModeFreeCamera_Private_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayModeFreeCameraEnable_Private_Void_Boolean_0;

        /// <summary>
        /// Invokes the native EnterFreeCamera directly, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354045, XrefRangeEnd = 354067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnterFreeCamera()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_EnterFreeCamera_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_EnterFreeCamera_Private_Void_0;

        /// <summary>
        /// Invokes the native ResetPlayerPos directly, with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354067, XrefRangeEnd = 354079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetPlayerPos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr_ResetPlayerPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ResetPlayerPos_Private_Void_0;

        /// <summary>
        /// A boolean stored in the native object. Reads and writes go straight to memory at the
        /// field's offset.
        /// </summary>
        public unsafe bool _EnterFreeCamera
        {
            get
            {
                // Address of the flag is the object's base pointer plus the runtime-reported
                // offset of _EnterFreeCamera.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopUIInputHandle.NativeFieldInfoPtr__EnterFreeCamera));
                // The byte at that address is read as a C# bool.
                return *(bool*)(void*)intPtr;
            }
            // The value is written in place without a write barrier, which is enough because a
            // bool is not an object reference the garbage collector tracks.
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopUIInputHandle.NativeFieldInfoPtr__EnterFreeCamera)) = value;
            }
        }

        /// <summary>
        /// Native field handle for _EnterFreeCamera, used only to get its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EnterFreeCamera;

        /// <summary>
        /// A boolean field of the native object, accessed by offset in the same way as
        /// _EnterFreeCamera.
        /// </summary>
        public unsafe bool _Immortal
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopUIInputHandle.NativeFieldInfoPtr__Immortal));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopUIInputHandle.NativeFieldInfoPtr__Immortal)) = value;
            }
        }

        /// <summary>
        /// Native field handle for _Immortal, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Immortal;

        /// <summary>
        /// Creates a new native object and then runs its native constructor. The allocation happens
        /// in the chained constructor call, before this body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(48)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DevelopUIInputHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr))
        {
            // At this point the wrapper already points at a freshly allocated native object whose
            // native constructor has not yet run.
            IntPtr intPtr;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // Runs the native parameterless constructor on the new object. If it throws, the
            // exception is raised on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DevelopUIInputHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of this type is used, so every handle below is set before a
        /// property or method reads it.
        /// </summary>
        static DevelopUIInputHandle()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it where
            // the interop runtime and the constructor expect it.
            Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "DevelopUIInputHandle");
            // Runs the native class's static initialization, so native static state is ready
            // before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr);
            // Field handles are looked up by name on the resolved class. A renamed native field
            // would leave that handle unresolved.
            DevelopUIInputHandle.NativeFieldInfoPtr_M_DevelopTransferView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, "M_DevelopTransferView");
            DevelopUIInputHandle.NativeFieldInfoPtr__EnterFreeCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, "_EnterFreeCamera");
            DevelopUIInputHandle.NativeFieldInfoPtr__Immortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, "_Immortal");
            // Method handles are resolved by metadata token, not by name, so each constant must
            // match the token of the method in the loaded assembly.
            DevelopUIInputHandle.NativeMethodInfoPtr_InitSetting_Public_Virtual_HashSet_1_IDebugDisplaySettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691306);
            DevelopUIInputHandle.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691307);
            DevelopUIInputHandle.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691308);
            DevelopUIInputHandle.NativeMethodInfoPtr_RegEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691309);
            DevelopUIInputHandle.NativeMethodInfoPtr_UnRegEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691310);
            DevelopUIInputHandle.NativeMethodInfoPtr_Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691311);
            DevelopUIInputHandle.NativeMethodInfoPtr_OnUILeftButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691312);
            DevelopUIInputHandle.NativeMethodInfoPtr_OnUIRightButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691313);
            DevelopUIInputHandle.NativeMethodInfoPtr_OnUIUpButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691314);
            DevelopUIInputHandle.NativeMethodInfoPtr_OnUIDownButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691315);
            DevelopUIInputHandle.NativeMethodInfoPtr_OnUIOButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691316);
            DevelopUIInputHandle.NativeMethodInfoPtr_OnUIR1ButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691317);
            DevelopUIInputHandle.NativeMethodInfoPtr_OnUIL1ButtonDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691318);
            DevelopUIInputHandle.NativeMethodInfoPtr_OnTransferBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691319);
            DevelopUIInputHandle.NativeMethodInfoPtr_OnTransferExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691320);
            DevelopUIInputHandle.NativeMethodInfoPtr_OnTransferShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691321);
            DevelopUIInputHandle.NativeMethodInfoPtr_get__PlayModeFreeCamera_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691322);
            DevelopUIInputHandle.NativeMethodInfoPtr_PlayModeFreeCameraEnable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691323);
            DevelopUIInputHandle.NativeMethodInfoPtr_EnterFreeCamera_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691324);
            DevelopUIInputHandle.NativeMethodInfoPtr_ResetPlayerPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691325);
            DevelopUIInputHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopUIInputHandle>.NativeClassPtr, 100691326);
        }
    }
}
