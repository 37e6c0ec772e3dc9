/*
 * Exposes a native component derived from CustomMonoBehaviour to managed code. It gives typed
 * properties over six native instance fields and forwarding calls for Awake, OnTriggerEnter,
 * TriggerEvent, the constructor and _TriggerEvent_b__8_0. The static constructor resolves the
 * native class, initializes it and caches one handle per field and per method; every property and
 * call uses these handles. Properties work directly on native memory at the object's base address
 * plus each field's offset. The Transform field is written through the garbage collector's write
 * barrier, while the int, float and bool fields are read and written as raw values. Method calls
 * pass their arguments as an array of pointers to il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace SysaTec
{
    public partial class LightDoorTrigger : CustomMonoBehaviour
    {
        /// <summary>
        /// Handle for the Transform reference field; the only field here holding an object
        /// reference, so its setter needs the write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;
        private static readonly IntPtr NativeFieldInfoPtr_TargetTransferDefineId;
        private static readonly IntPtr NativeFieldInfoPtr_LightFadeInSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_LightFadeOutSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_WaitTime;
        /// <summary>
        /// Handle for the bool field named Runing, accessed as a single byte at its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Runing;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        /// <summary>
        /// Handle for TriggerEvent, the one method here whose recorded caller count is nonzero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__TriggerEvent_b__8_0_Private_Void_0;

        public unsafe Transform TargetPosition
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull supplies the native base address that every field
                // offset is added to.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = *(IntPtr*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)));
                // A zero pointer yields null; otherwise the pooled Transform wrapper for that
                // native object is returned.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field because the field holds an
                // object reference the garbage collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TargetTransferDefineId
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A value-type field, so the int is read straight from base plus offset with no
                // wrapper or null check.
                return *(int*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransferDefineId)));
            }
            set
            {
                // Plain int store with no write barrier, since no object reference is involved.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransferDefineId))) = value;
            }
        }

        public unsafe float LightFadeInSpeed
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The float is read as four raw bytes at the field's offset.
                return *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightFadeInSpeed)));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightFadeInSpeed))) = value;
            }
        }

        public unsafe float LightFadeOutSpeed
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same raw float read at this field's own offset; mixing up the handles would
                // silently read a neighbouring field.
                return *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightFadeOutSpeed)));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightFadeOutSpeed))) = value;
            }
        }

        public unsafe float WaitTime
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Raw float read at the WaitTime offset; the value is returned as stored, with no
                // range check.
                return *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime)));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime))) = value;
            }
        }

        public unsafe bool Runing
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // C# bool is one byte, so a single byte is read at the offset, and any nonzero
                // byte reads as true.
                return *(bool*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Runing)));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Runing))) = value;
            }
        }

        [CallerCount(0)]
        public unsafe void Awake()
        {
            IntPtr exc;
            // Forwards to the native Awake with no arguments; the native handle is looked up by
            // token in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165700, XrefRangeEnd = 165716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            // The collider is turned into its native object pointer, which becomes the single
            // argument.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(other);
            // A one-slot stack array holds the argument pointers in parameter order, as
            // il2cpp_runtime_invoke expects.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = objectPointer;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Pointer, (void**) intPtr, out exc);
            // A native exception thrown inside the trigger handler surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 165762, RefRangeEnd = 165763, XrefRangeStart = 165716, XrefRangeEnd = 165762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TriggerEvent()
        {
            IntPtr exc;
            // Forwards to the native TriggerEvent with a null argument array, since it takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerEvent_Private_Void_0, Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightDoorTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native constructor on the object freshly allocated by il2cpp_object_new in
            // the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165763, XrefRangeEnd = 165778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TriggerEvent_b__8_0()
        {
            IntPtr exc;
            // Forwards to the native method with no arguments and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerEvent_b__8_0_Private_Void_0, Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LightDoorTrigger()
        {
            // The class is resolved by assembly name "SysaTec.Logic.dll", empty namespace and
            // type name; if that name is missing, every lookup below gets an invalid class
            // pointer.
            Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LightDoorTrigger");
            // Native class initialization runs before any field or method handle is fetched, so
            // the native class is ready when the handles are first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr);
            // Field handles are found by the exact native field name, including the spelling
            // Runing.
            NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, "TargetPosition");
            NativeFieldInfoPtr_TargetTransferDefineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, "TargetTransferDefineId");
            NativeFieldInfoPtr_LightFadeInSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, "LightFadeInSpeed");
            NativeFieldInfoPtr_LightFadeOutSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, "LightFadeOutSpeed");
            NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, "WaitTime");
            NativeFieldInfoPtr_Runing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, "Runing");
            // Method handles are found by metadata token, so each number must match the loaded
            // native metadata for the handle to be valid.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, 100676773);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, 100676774);
            NativeMethodInfoPtr_TriggerEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, 100676775);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, 100676776);
            NativeMethodInfoPtr__TriggerEvent_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightDoorTrigger>.NativeClassPtr, 100676777);
        }

        /// <summary>
        /// Wraps an existing native component pointer; no native allocation or constructor call
        /// happens.
        /// </summary>
        public LightDoorTrigger(IntPtr pointer) : base(pointer)
        {
        }
    }
}
