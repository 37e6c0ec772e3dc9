/*
 * Exposes a native IL2CPP component to managed code through handles that the static constructor
 * resolves once: the native class, two fields and four methods. Collider, OnEnable, OnDisable and
 * the parameterless constructor run the native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed throw. CameraDistanceData and m_BoxCollider skip the native
 * methods and read or write the object's memory directly at each field's offset. References read
 * back are wrapped through Il2CppObjectPool, with a zero pointer returned as null, and reference
 * writes go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace CameraController
{
    /// <summary>
    /// Managed proxy whose identity is a native object pointer, so every member below acts on that
    /// native instance rather than on managed state.
    /// </summary>
    public class CameraOriginDistanceController : CustomMonoBehaviour
    {
        public unsafe BoxCollider Collider
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 336687, RefRangeEnd = 336690, XrefRangeStart = 336670, XrefRangeEnd = 336687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The native getter takes no parameters, so the argument array is null and the
                // only outputs are the returned object pointer and the exception slot.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraOriginDistanceController.NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Runs before the pointer is used, so a failing native getter throws here instead
                // of returning a half-valid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = intPtr;
                BoxCollider result;
                // A zero pointer means the native side holds no collider, and wrapping it would
                // produce a proxy over an invalid address.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native pointer rather than
                    // copying the collider.
                    result = Il2CppObjectPool.Get<BoxCollider>(ptr);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336690, XrefRangeEnd = 336710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr exception;
            // Runs the native OnEnable body on this object; the call's return pointer carries
            // nothing for a void method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraOriginDistanceController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336710, XrefRangeEnd = 336720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraOriginDistanceController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object first through the chained constructor, then runs the
        /// native .ctor on it, so native field initialisers apply before the wrapper is used.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CameraOriginDistanceController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraOriginDistanceController>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraOriginDistanceController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is the
        /// form needed when a pointer already exists.
        /// </summary>
        public CameraOriginDistanceController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle; the byte offset is fetched from it on every access instead of being
        /// cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CameraDistanceData;

        private static readonly IntPtr NativeFieldInfoPtr_m_BoxCollider;

        private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and initialised first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static CameraOriginDistanceController()
        {
            Il2CppClassPointerStore<CameraOriginDistanceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CameraController", "CameraOriginDistanceController");
            // Runs the native class's static initialiser before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraOriginDistanceController>.NativeClassPtr);
            CameraOriginDistanceController.NativeFieldInfoPtr_CameraDistanceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraOriginDistanceController>.NativeClassPtr, "CameraDistanceData");
            CameraOriginDistanceController.NativeFieldInfoPtr_m_BoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraOriginDistanceController>.NativeClassPtr, "m_BoxCollider");
            // Methods are resolved by metadata token rather than by name, so each token must refer
            // to a method of this exact class.
            CameraOriginDistanceController.NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOriginDistanceController>.NativeClassPtr, 100689489);
            CameraOriginDistanceController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOriginDistanceController>.NativeClassPtr, 100689490);
            CameraOriginDistanceController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOriginDistanceController>.NativeClassPtr, 100689491);
            CameraOriginDistanceController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOriginDistanceController>.NativeClassPtr, 100689492);
        }

        public unsafe DistanceData CameraDistanceData
        {
            get
            {
                // Field address = native object base + field offset; the value stored there is
                // itself a pointer to the referenced object.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CameraOriginDistanceController.NativeFieldInfoPtr_CameraDistanceData));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                IntPtr ptr2 = intPtr;
                DistanceData result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DistanceData>(ptr2);
                }
                return result;
            }
            set
            {
                // The NotNull conversion throws rather than letting the write go through a null
                // object base.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier keeps the garbage collector aware of the new reference; value uses
                // the plain conversion, so assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CameraOriginDistanceController.NativeFieldInfoPtr_CameraDistanceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BoxCollider m_BoxCollider
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CameraOriginDistanceController.NativeFieldInfoPtr_m_BoxCollider));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                IntPtr ptr2 = intPtr;
                BoxCollider result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BoxCollider>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barriered write as CameraDistanceData, aimed at the collider field's offset
                // instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CameraOriginDistanceController.NativeFieldInfoPtr_m_BoxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
