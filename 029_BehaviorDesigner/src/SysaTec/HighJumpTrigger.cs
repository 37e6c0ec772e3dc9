/*
 * Wraps a native HighJumpTrigger object, from the SysaTec.Logic.dll assembly of the IL2CPP
 * runtime, so that managed code can drive it. The static constructor resolves the native class
 * once, along with two field handles and seven method handles. Each method then forwards to its
 * native counterpart through il2cpp_runtime_invoke, and the game logic itself runs natively. The
 * Offset and _ChangeCamera properties skip the native methods and read or write raw memory at the
 * field offsets. Instances either wrap an existing native pointer or allocate and construct a
 * fresh native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace SysaTec
{
    public class HighJumpTrigger : CustomMonoBehaviour
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350837, XrefRangeEnd = 350847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            // The returned pointer is discarded; the call only makes the method fail early when
            // this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array matches the parameterless native method. intPtr receives a
            // native exception object, or zero when the call completes normally.
            IL2CPP.il2cpp_runtime_invoke(HighJumpTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so failures inside the
            // native OnDisable surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350847, XrefRangeEnd = 350858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HighJumpTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 350869, RefRangeEnd = 350872, XrefRangeStart = 350858, XrefRangeEnd = 350869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void Transfer()
        {
            // Same null-object check as the other forwarding methods. Transfer also takes no
            // arguments, so it passes a null array.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HighJumpTrigger.NativeMethodInfoPtr_Transfer_Private_Void_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350872, XrefRangeEnd = 350906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            // The wrapper must be non-null, while the collider argument below may be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack matches the single Collider parameter of the
            // native method.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            // The native method is looked up by handle, and this.Pointer supplies the receiver.
            IL2CPP.il2cpp_runtime_invoke(HighJumpTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350906, XrefRangeEnd = 350913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null collider through as a
            // zero pointer rather than failing here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(HighJumpTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// OnUpdate follows the same pattern as OnEnable: no arguments, the native invoke, then the
        /// exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350913, XrefRangeEnd = 350934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HighJumpTrigger.NativeMethodInfoPtr_OnUpdate_Private_Void_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350934, XrefRangeEnd = 350935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe HighJumpTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighJumpTrigger>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(HighJumpTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static HighJumpTrigger()
        {
            // The class is found by assembly, namespace and class name, and every later lookup in
            // this constructor depends on this pointer.
            Il2CppClassPointerStore<HighJumpTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "HighJumpTrigger");
            // Native static initialisation must run before the class's fields and methods are used
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighJumpTrigger>.NativeClassPtr);
            // Field handles are resolved by name. The property accessors turn them into byte
            // offsets on each access.
            HighJumpTrigger.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighJumpTrigger>.NativeClassPtr, "Offset");
            HighJumpTrigger.NativeFieldInfoPtr__ChangeCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighJumpTrigger>.NativeClassPtr, "_ChangeCamera");
            // Method handles are resolved by metadata token rather than by name, one per
            // forwarding method below.
            HighJumpTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighJumpTrigger>.NativeClassPtr, 100691102);
            HighJumpTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighJumpTrigger>.NativeClassPtr, 100691103);
            HighJumpTrigger.NativeMethodInfoPtr_Transfer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighJumpTrigger>.NativeClassPtr, 100691104);
            HighJumpTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighJumpTrigger>.NativeClassPtr, 100691105);
            HighJumpTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighJumpTrigger>.NativeClassPtr, 100691106);
            HighJumpTrigger.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighJumpTrigger>.NativeClassPtr, 100691107);
            HighJumpTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighJumpTrigger>.NativeClassPtr, 100691108);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object without running its native
        /// constructor.
        /// </summary>
        public HighJumpTrigger(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float Offset
        {
            get
            {
                // Reads four bytes as a float at the object's base address plus the field offset.
                // The offset is queried again on every get and set.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HighJumpTrigger.NativeFieldInfoPtr_Offset));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HighJumpTrigger.NativeFieldInfoPtr_Offset)) = value;
            }
        }

        public unsafe bool _ChangeCamera
        {
            get
            {
                // The native bool takes one byte. Any non-zero byte reads as true, so a stored 2
                // returns true, and the setter below always writes exactly 1 or 0.
                return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HighJumpTrigger.NativeFieldInfoPtr__ChangeCamera)) != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(HighJumpTrigger.NativeFieldInfoPtr__ChangeCamera)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Assigned only in the static constructor, which C# runs before any instance or static
        /// member here is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Offset;

        private static readonly IntPtr NativeFieldInfoPtr__ChangeCamera;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Transfer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
