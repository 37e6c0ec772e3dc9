/*
 * Lets managed code drive a native IL2CPP trigger component. Each method gets the object's native
 * pointer, calls the matching native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The static constructor must run first: it finds the native class in
 * the named assembly, initializes it, and caches the field and method handles that every member
 * uses. Properties read and write five native fields directly at runtime-reported offsets. Methods
 * forward the Unity lifecycle and trigger callbacks, plus the tip and view calls, to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace LevelEdit
{
    /// <summary>
    /// An instance either wraps an existing native object through the pointer constructor or
    /// allocates a new one through the parameterless constructor; the pointer given to the base
    /// constructor is what every member later reads back.
    /// </summary>
    public class DLCPropGetTrigger : CustomMonoBehaviour
    {
        /// <summary>
        /// Read-only, and unlike CustomUIPoint it calls the native getter rather than reading a
        /// field, so whatever that getter computes is what comes back.
        /// </summary>
        public unsafe GameObject UIPoint
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340281, XrefRangeEnd = 340285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Its result is discarded; the call only makes the wrapper fail early when it has
                // no native object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The argument array is null because the getter takes no parameters; exc receives
                // a native exception pointer, or zero on success.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DLCPropGetTrigger.NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must follow the invoke directly, so that a native throw becomes a managed
                // exception before the returned pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                GameObject result;
                // A zero pointer means the native getter returned null, so no wrapper is built.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer as a managed GameObject.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340285, XrefRangeEnd = 340299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Forwards to the native Awake with no arguments and no return value, so only the
            // exception check follows.
            IL2CPP.il2cpp_runtime_invoke(DLCPropGetTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitShowState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same no-argument forwarding as Awake, aimed at the native InitShowState.
            IL2CPP.il2cpp_runtime_invoke(DLCPropGetTrigger.NativeMethodInfoPtr_InitShowState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340307, XrefRangeEnd = 340323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenDLCPropGetView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same no-argument forwarding, aimed at the native OpenDLCPropGetView.
            IL2CPP.il2cpp_runtime_invoke(DLCPropGetTrigger.NativeMethodInfoPtr_OpenDLCPropGetView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340323, XrefRangeEnd = 340360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes an array of pointers, one per parameter. A
            // reference-type argument goes in as its object pointer, so a single stack slot covers
            // the collider.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Unlike this, other goes through Il2CppObjectBaseToPtr, so a null collider becomes a
            // zero pointer and reaches native code as null instead of throwing.
            IL2CPP.il2cpp_runtime_invoke(DLCPropGetTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340360, XrefRangeEnd = 340386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same one-slot argument layout as OnTriggerEnter, aimed at the native OnTriggerExit.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(DLCPropGetTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 60575, RefRangeEnd = 60598, XrefRangeStart = 60575, XrefRangeEnd = 60598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanShowTip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments; the return value comes back as a pointer to a boxed object, not a raw
            // bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DLCPropGetTrigger.NativeMethodInfoPtr_CanShowTip_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the boxed payload, which is read here as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340386, XrefRangeEnd = 340387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DLCPropGetTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr))
        {
            IntPtr exc;
            // The chained constructor's il2cpp_object_new only allocates the native object; this
            // invoke runs the native parameterless constructor on it, so new DLCPropGetTrigger()
            // yields a constructed native instance.
            IL2CPP.il2cpp_runtime_invoke(DLCPropGetTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340387, XrefRangeEnd = 340392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenDLCPropGetView_b__10_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Forwards to the native _OpenDLCPropGetView_b__10_0 with no arguments, like the other
            // void wrappers.
            IL2CPP.il2cpp_runtime_invoke(DLCPropGetTrigger.NativeMethodInfoPtr__OpenDLCPropGetView_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles, resolved by name in the static constructor. The properties below use only
        /// their offsets, through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActionTipContent;

        private static readonly IntPtr NativeFieldInfoPtr_CustomUIPoint;

        private static readonly IntPtr NativeFieldInfoPtr_Root;

        private static readonly IntPtr NativeFieldInfoPtr__Hide;

        private static readonly IntPtr NativeFieldInfoPtr_Loading;

        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor; each wrapper
        /// passes one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitShowState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ContrastDLCGetCount_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenDLCPropGetView_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanShowTip_Protected_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OpenDLCPropGetView_b__10_0_Private_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every later lookup reads it.
        /// </summary>
        static DLCPropGetTrigger()
        {
            Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "DLCPropGetTrigger");
            // Initializes the native class's static state before any field offset or method handle
            // is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr);
            // Field names must match the native class exactly; each lookup is by string.
            DLCPropGetTrigger.NativeFieldInfoPtr_ActionTipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, "ActionTipContent");
            DLCPropGetTrigger.NativeFieldInfoPtr_CustomUIPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, "CustomUIPoint");
            DLCPropGetTrigger.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, "Root");
            DLCPropGetTrigger.NativeFieldInfoPtr__Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, "_Hide");
            DLCPropGetTrigger.NativeFieldInfoPtr_Loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, "Loading");
            // Methods are looked up by token, not name. The tokens must match the loaded
            // assembly's metadata, or the handles point at wrong or missing methods.
            DLCPropGetTrigger.NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, 100689699);
            DLCPropGetTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, 100689700);
            DLCPropGetTrigger.NativeMethodInfoPtr_InitShowState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, 100689701);
            DLCPropGetTrigger.NativeMethodInfoPtr_ContrastDLCGetCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, 100689702);
            DLCPropGetTrigger.NativeMethodInfoPtr_OpenDLCPropGetView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, 100689703);
            DLCPropGetTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, 100689704);
            DLCPropGetTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, 100689705);
            DLCPropGetTrigger.NativeMethodInfoPtr_CanShowTip_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, 100689706);
            DLCPropGetTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, 100689707);
            DLCPropGetTrigger.NativeMethodInfoPtr__OpenDLCPropGetView_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetTrigger>.NativeClassPtr, 100689708);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public DLCPropGetTrigger(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int ActionTipContent
        {
            get
            {
                // Reads the int straight from native memory at the object's address plus the field
                // offset, with no invoke, exception check or side effect. For example, an object
                // at 0x1000 with offset 0x20 reads the four bytes at 0x1020.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetTrigger.NativeFieldInfoPtr_ActionTipContent));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetTrigger.NativeFieldInfoPtr_ActionTipContent)) = value;
            }
        }

        public unsafe GameObject CustomUIPoint
        {
            get
            {
                // Reads the raw reference slot; zero means no GameObject is assigned and yields
                // null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetTrigger.NativeFieldInfoPtr_CustomUIPoint));
                GameObject result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the GC write barrier, not a plain store, so the
                // collector sees the new reference. A null value stores zero through
                // Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((long)nativeObjectPtr + (long)IL2CPP.il2cpp_field_get_offset(DLCPropGetTrigger.NativeFieldInfoPtr_CustomUIPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject Root
        {
            get
            {
                // Same slot read as CustomUIPoint, at the Root field's offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetTrigger.NativeFieldInfoPtr_Root));
                GameObject result;
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as CustomUIPoint, since Root also holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((long)nativeObjectPtr + (long)IL2CPP.il2cpp_field_get_offset(DLCPropGetTrigger.NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _Hide
        {
            get
            {
                // Reads one byte at the field's offset as a bool. The setter stores it directly,
                // because value fields hold no reference and need no write barrier.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetTrigger.NativeFieldInfoPtr__Hide));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetTrigger.NativeFieldInfoPtr__Hide)) = value;
            }
        }

        public unsafe bool Loading
        {
            get
            {
                // Same direct byte read and write as _Hide, at the Loading field's offset.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetTrigger.NativeFieldInfoPtr_Loading));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetTrigger.NativeFieldInfoPtr_Loading)) = value;
            }
        }
    }
}
