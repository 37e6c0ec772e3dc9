/*
 * Exposes a native UI component and its three nested types to managed code by forwarding each
 * wrapped method to the native runtime and reading each field straight from native memory. A
 * static constructor for each type runs first and resolves the native class, field and method
 * handles that every other member of that type uses. Methods pass the native object pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties add a
 * runtime-reported offset to that same pointer. Reference values cross as pointers: zero maps to
 * null, other values go through Il2CppObjectPool, and stores go through the GC write barrier.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using SysaTec;

public class DLCPropGetView : UIBehaviour
{
    /// <summary>
    /// A plain value struct whose explicit offsets (0, 4 and 8) lay it out as three back-to-back
    /// four-byte slots, so elements of an Il2CppSystem List&lt;DLCPropInfo&gt; can be copied to and
    /// from native memory as raw bytes; moving a field or widening its type would shift every
    /// element read through this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DLCPropInfo
    {
        [FieldOffset(0)]
        public GameDef.ItemType PropType;
        /// <summary>
        /// DefineId starts at byte 4, so PropType may use at most the first four bytes of the
        /// record.
        /// </summary>
        [FieldOffset(4)]
        public int DefineId;
        /// <summary>
        /// Count at offset 8 ends the record at byte 12, so in a packed array element 2 would start
        /// at byte 2 × 12 = 24.
        /// </summary>
        [FieldOffset(8)]
        public int Count;

        /// <summary>
        /// Finds the nested native type by name under the outer class pointer, initialises it, then
        /// resolves one field handle per member by its native field name. The name strings must
        /// match the native type exactly.
        /// </summary>
        static DLCPropInfo()
        {
            Il2CppClassPointerStore<DLCPropGetView.DLCPropInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "DLCPropInfo");
            // Runs the native type's static initialisation before any of its field handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCPropGetView.DLCPropInfo>.NativeClassPtr);
            DLCPropGetView.DLCPropInfo.NativeFieldInfoPtr_PropType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView.DLCPropInfo>.NativeClassPtr, "PropType");
            DLCPropGetView.DLCPropInfo.NativeFieldInfoPtr_DefineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView.DLCPropInfo>.NativeClassPtr, "DefineId");
            DLCPropGetView.DLCPropInfo.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView.DLCPropInfo>.NativeClassPtr, "Count");
        }

        /// <summary>
        /// Field handles for the struct, set once in the static constructor above and read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PropType;

        private static readonly IntPtr NativeFieldInfoPtr_DefineId;

        private static readonly IntPtr NativeFieldInfoPtr_Count;
    }

    /// <summary>
    /// Wraps a native value type as a boxed object. The wrapper holds a pointer to the native box,
    /// so every property read or write acts on that boxed copy in native memory, never on a managed
    /// copy of the value.
    /// </summary>
    public sealed class DLCInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves the nested type and its three field handles by name, and a three-argument
        /// constructor by metadata token, because the token identifies that exact overload.
        /// </summary>
        static DLCInfo()
        {
            Il2CppClassPointerStore<DLCPropGetView.DLCInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "DLCInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCPropGetView.DLCInfo>.NativeClassPtr);
            DLCPropGetView.DLCInfo.NativeFieldInfoPtr_DLCPropGetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView.DLCInfo>.NativeClassPtr, "DLCPropGetId");
            DLCPropGetView.DLCInfo.NativeFieldInfoPtr_DLCTagId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView.DLCInfo>.NativeClassPtr, "DLCTagId");
            DLCPropGetView.DLCInfo.NativeFieldInfoPtr_PropInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView.DLCInfo>.NativeClassPtr, "PropInfos");
            DLCPropGetView.DLCInfo.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_DLCPropInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView.DLCInfo>.NativeClassPtr, 100682226);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. The pointer must refer to a DLCInfo
        /// box, or the offset-based properties read the wrong bytes.
        /// </summary>
        public DLCInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class. No native constructor method is invoked,
        /// so nothing runs beyond the allocation itself.
        /// </summary>
        public DLCInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCInfo>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads or writes four bytes at the object pointer plus the offset the runtime reports for
        /// the field. The offset is fetched on every access, not cached. For example, if the
        /// runtime reports offset 16, the value lives at pointer + 16. Nothing checks the range of
        /// stored values.
        /// </summary>
        public unsafe int DLCPropGetId
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.DLCInfo.NativeFieldInfoPtr_DLCPropGetId));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.DLCInfo.NativeFieldInfoPtr_DLCPropGetId)) = value;
            }
        }
        /// <summary>
        /// Uses the same offset-based raw access as DLCPropGetId, with no validation on either read
        /// or write.
        /// </summary>
        public unsafe int DLCTagId
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.DLCInfo.NativeFieldInfoPtr_DLCTagId));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.DLCInfo.NativeFieldInfoPtr_DLCTagId)) = value;
            }
        }
        /// <summary>
        /// The field holds a pointer to a native list of DLCPropInfo records, not the list
        /// contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DLCPropGetView.DLCPropInfo> PropInfos
        {
            get
            {
                Il2CppSystem.Collections.Generic.List<DLCPropGetView.DLCPropInfo> result;
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.DLCInfo.NativeFieldInfoPtr_PropInfos));
                // A zero pointer means no list is assigned, so the getter returns null instead of
                // wrapping address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Maps the native pointer to a managed wrapper object that reads the same
                    // native list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DLCPropGetView.DLCPropInfo>>(value);
                }
                return result;
            }
            // Stores through the GC write barrier so the native collector records the new
            // reference. A plain pointer store could leave the list unseen by the collector.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null
                // clears the field and the getter returns null afterwards.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.DLCInfo.NativeFieldInfoPtr_PropInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles resolved once in the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DLCPropGetId;
        private static readonly IntPtr NativeFieldInfoPtr_DLCTagId;

        private static readonly IntPtr NativeFieldInfoPtr_PropInfos;

        /// <summary>
        /// Handle of the native constructor that takes two ints and a list, looked up by token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_DLCPropInfo_0;
    }

    /// <summary>
    /// Wraps a native object that implements the enumerator members below. Each method forwards to
    /// a native method resolved by token in the static constructor, and its three fields are read
    /// and written at offsets the runtime reports.
    /// </summary>
    [ObfuscatedName("DLCPropGetView/<TransfromShow>d__11")]
    public sealed class _TransfromShow_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose with no arguments. A native exception returns through exc,
        /// and RaiseExceptionIfNecessary rethrows it as a managed exception, so failures never
        /// return silently.
        /// </summary>
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // This conversion runs only for its check on this object, and its result is discarded.
            // The pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DLCPropGetView._TransfromShow_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Calls the native generic Current getter and wraps the returned pointer. A zero
            // return becomes null, so a null current item and an unset one look the same here.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DLCPropGetView._TransfromShow_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Raw int access at the runtime-reported offset with no range check, so any int value can
        /// be written.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView._TransfromShow_d__11.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView._TransfromShow_d__11.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The native method returns its bool boxed, so the wrapper unboxes it and tests the first
        /// byte. A byte of 1 gives true, and 0 gives false.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243668, XrefRangeEnd = 243675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DLCPropGetView._TransfromShow_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the boxed value's data, past the object
            // header.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Wraps an existing native enumerator. This class offers no constructor that allocates
        /// one.
        /// </summary>
        public _TransfromShow_d__11(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field directly at its offset, with no native call, unlike the two Current
        /// properties that invoke native getters. Zero maps to null, and the setter goes through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView._TransfromShow_d__11.NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView._TransfromShow_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a pointer back to a DLCPropGetView, wrapped through the pool on read. A zero field
        /// reads as null.
        /// </summary>
        public unsafe DLCPropGetView __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView._TransfromShow_d__11.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DLCPropGetView>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView._TransfromShow_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Reset. Any native exception is rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243675, XrefRangeEnd = 243680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DLCPropGetView._TransfromShow_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            // The non-generic Current uses its own native getter handle, separate from the generic
            // one, but wraps the result the same way, with zero becoming null.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DLCPropGetView._TransfromShow_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// The nested type and its fields are looked up by their native names, which contain angle
        /// brackets and so differ from the C# member names. The method handles are resolved by
        /// token.
        /// </summary>
        static _TransfromShow_d__11()
        {
            Il2CppClassPointerStore<DLCPropGetView._TransfromShow_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "<TransfromShow>d__11");
            // Initialises the native nested class before its field and method handles are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCPropGetView._TransfromShow_d__11>.NativeClassPtr);
            DLCPropGetView._TransfromShow_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView._TransfromShow_d__11>.NativeClassPtr, "<>1__state");
            DLCPropGetView._TransfromShow_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView._TransfromShow_d__11>.NativeClassPtr, "<>2__current");
            DLCPropGetView._TransfromShow_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView._TransfromShow_d__11>.NativeClassPtr, "<>4__this");
            DLCPropGetView._TransfromShow_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView._TransfromShow_d__11>.NativeClassPtr, 100682227);
            DLCPropGetView._TransfromShow_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView._TransfromShow_d__11>.NativeClassPtr, 100682228);
            DLCPropGetView._TransfromShow_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView._TransfromShow_d__11>.NativeClassPtr, 100682229);
            DLCPropGetView._TransfromShow_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView._TransfromShow_d__11>.NativeClassPtr, 100682230);
            DLCPropGetView._TransfromShow_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView._TransfromShow_d__11>.NativeClassPtr, 100682231);
            DLCPropGetView._TransfromShow_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView._TransfromShow_d__11>.NativeClassPtr, 100682232);
        }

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
    /// Forwards to the native Awake on this object. Awake, OnEnable, OnDisable and Update all call
    /// their exact method handle, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243680, XrefRangeEnd = 243695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DLCPropGetView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native handler with no arguments. A native exception surfaces as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243695, XrefRangeEnd = 243697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNoticeViewCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(DLCPropGetView.NativeMethodInfoPtr_OnNoticeViewCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnEnable directly by handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243697, XrefRangeEnd = 243713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(DLCPropGetView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDisable directly by handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243713, XrefRangeEnd = 243732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(DLCPropGetView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Unlike the other methods here, this resolves the handle against the object's runtime class
    /// through il2cpp_object_get_virtual_method. If the native object belongs to a subclass that
    /// overrides OnShow, that override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243732, XrefRangeEnd = 243749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DLCPropGetView.NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native CloseView with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 243769, RefRangeEnd = 243770, XrefRangeStart = 243749, XrefRangeEnd = 243769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(DLCPropGetView.NativeMethodInfoPtr_CloseView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, or null when the
    /// native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243770, XrefRangeEnd = 243775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator TransfromShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DLCPropGetView.NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Passes one argument by placing the list pointer in a one-slot stack array used as the
    /// argument vector. The stack memory only has to live until il2cpp_runtime_invoke returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 243807, RefRangeEnd = 243808, XrefRangeStart = 243775, XrefRangeEnd = 243807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDLCCommonDefineCheckOver(Il2CppSystem.Collections.Generic.List<DLCPropGetView.DLCInfo> dlcInfoList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(dlcInfoList);
        IntPtr exc;
        // The object pointer and argument vector go to the native method, and a native exception
        // is rethrown after the call.
        IL2CPP.il2cpp_runtime_invoke(DLCPropGetView.NativeMethodInfoPtr_OnDLCCommonDefineCheckOver_Private_Void_List_1_DLCInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 243851, RefRangeEnd = 243852, XrefRangeStart = 243808, XrefRangeEnd = 243851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PutDLCPropToBackPack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(DLCPropGetView.NativeMethodInfoPtr_PutDLCPropToBackPack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method with no arguments. Any native exception is rethrown as managed.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 243893, RefRangeEnd = 243896, XrefRangeStart = 243852, XrefRangeEnd = 243893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateNoticeViewShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(DLCPropGetView.NativeMethodInfoPtr_UpdateNoticeViewShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the per-frame Update to native code by its exact handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243896, XrefRangeEnd = 243902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(DLCPropGetView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor allocates the native object first. The invoke below then runs the
    /// native constructor body on it, so native field initialisers apply to the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243908, XrefRangeEnd = 243909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DLCPropGetView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr))
    {
        IntPtr exc;
        // If the native constructor throws, the exception is raised after the native object has
        // already been allocated.
        IL2CPP.il2cpp_runtime_invoke(DLCPropGetView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This runs before any member is used. It binds the wrapper to the native class in
    /// SysaTec.Logic.dll and forces native class initialisation, so static fields such as
    /// _WaitLoadTime already hold their initialised values when they are read.
    /// </summary>
    static DLCPropGetView()
    {
        // Every later lookup in this constructor searches under this class pointer, so it has to
        // be set first. The search uses the assembly file name, an empty namespace and the class
        // name.
        Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DLCPropGetView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr);
        // Field handles are found by native field name, so each string must match the native field
        // exactly, including leading underscores.
        DLCPropGetView.NativeFieldInfoPtr_NoticeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "NoticeView");
        DLCPropGetView.NativeFieldInfoPtr_LoadingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "LoadingPanel");
        DLCPropGetView.NativeFieldInfoPtr_ChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "ChangeTime");
        DLCPropGetView.NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "WaitTime");
        DLCPropGetView.NativeFieldInfoPtr_CloseTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "CloseTask");
        DLCPropGetView.NativeFieldInfoPtr__DLCInfoShowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "_DLCInfoShowIndex");
        DLCPropGetView.NativeFieldInfoPtr__DLCInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "_DLCInfoList");
        DLCPropGetView.NativeFieldInfoPtr_CannotGetLocalizationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "CannotGetLocalizationId");
        DLCPropGetView.NativeFieldInfoPtr_GetDLCPropLocalizationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "GetDLCPropLocalizationId");
        DLCPropGetView.NativeFieldInfoPtr__IsLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "_IsLoading");
        DLCPropGetView.NativeFieldInfoPtr__WaitLoadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "_WaitLoadTime");
        DLCPropGetView.NativeFieldInfoPtr__DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "_DelayTime");
        DLCPropGetView.NativeFieldInfoPtr_DLCGetCountInteractionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "DLCGetCountInteractionId");
        DLCPropGetView.NativeFieldInfoPtr_DLCGetStartId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "DLCGetStartId");
        DLCPropGetView.NativeFieldInfoPtr_DLC_1GetDicId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "DLC_1GetDicId");
        DLCPropGetView.NativeFieldInfoPtr_DLC_2GetDicId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "DLC_2GetDicId");
        DLCPropGetView.NativeFieldInfoPtr_DLC_1TagId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "DLC_1TagId");
        DLCPropGetView.NativeFieldInfoPtr_DLC_2TagId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, "DLC_2TagId");
        // Method handles are resolved by metadata token, so each token must name the intended
        // method of this class.
        DLCPropGetView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682213);
        DLCPropGetView.NativeMethodInfoPtr_OnNoticeViewCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682214);
        DLCPropGetView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682215);
        DLCPropGetView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682216);
        DLCPropGetView.NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682217);
        DLCPropGetView.NativeMethodInfoPtr_CloseView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682218);
        DLCPropGetView.NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682219);
        DLCPropGetView.NativeMethodInfoPtr_OnDLCCommonDefineCheckOver_Private_Void_List_1_DLCInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682220);
        DLCPropGetView.NativeMethodInfoPtr_PutDLCPropToBackPack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682221);
        DLCPropGetView.NativeMethodInfoPtr_UpdateNoticeViewShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682222);
        DLCPropGetView.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682223);
        DLCPropGetView.NativeMethodInfoPtr_GetNameId_Private_Int32_ItemType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682224);
        DLCPropGetView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLCPropGetView>.NativeClassPtr, 100682225);
    }

    /// <summary>
    /// Wraps an existing native DLCPropGetView without allocating or running any native
    /// constructor.
    /// </summary>
    public DLCPropGetView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the object pointer at the field's offset, with zero mapping to null. The setter stores
    /// through the GC write barrier.
    /// </summary>
    public unsafe UIOptionPanel NoticeView
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_NoticeView));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIOptionPanel>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_NoticeView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same offset-based pointer access, wrapped as a GameObject. A zero field reads as null.
    /// </summary>
    public unsafe GameObject LoadingPanel
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_LoadingPanel));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_LoadingPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw four-byte float read and write at the runtime-reported offset, with no range check.
    /// </summary>
    public unsafe float ChangeTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_ChangeTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_ChangeTime)) = value;
        }
    }

    /// <summary>
    /// Raw float access at the reported offset, the same pattern as ChangeTime.
    /// </summary>
    public unsafe float WaitTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_WaitTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_WaitTime)) = value;
        }
    }

    /// <summary>
    /// Pointer field wrapped as a task object. Assigning null stores a zero pointer, and the getter
    /// then returns null.
    /// </summary>
    public unsafe SysaTec.Tasks.Task CloseTask
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_CloseTask));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_CloseTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int access with no check against the number of entries in _DLCInfoList. For example,
    /// storing 5 while the list holds 3 entries is accepted here.
    /// </summary>
    public unsafe int _DLCInfoShowIndex
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr__DLCInfoShowIndex));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr__DLCInfoShowIndex)) = value;
        }
    }

    /// <summary>
    /// Pointer to the native list of DLCInfo entries. Zero reads as null, and writes go through the
    /// GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DLCPropGetView.DLCInfo> _DLCInfoList
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr__DLCInfoList));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DLCPropGetView.DLCInfo>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr__DLCInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int field at the reported offset. Any value can be stored.
    /// </summary>
    public unsafe int CannotGetLocalizationId
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_CannotGetLocalizationId));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_CannotGetLocalizationId)) = value;
        }
    }

    /// <summary>
    /// Raw int field with the same access pattern as CannotGetLocalizationId.
    /// </summary>
    public unsafe int GetDLCPropLocalizationId
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_GetDLCPropLocalizationId));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr_GetDLCPropLocalizationId)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a single byte as a C# bool at the reported offset. Managed writes store
    /// true as 1 and false as 0.
    /// </summary>
    public unsafe bool _IsLoading
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr__IsLoading));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr__IsLoading)) = value;
        }
    }

    /// <summary>
    /// A static field has no instance offset, so its current value is copied into a local through
    /// il2cpp_field_static_get_value. The property is read-only, and no instance is needed.
    /// </summary>
    public static unsafe float _WaitLoadTime
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(DLCPropGetView.NativeFieldInfoPtr__WaitLoadTime, &num);
            return num;
        }
    }

    /// <summary>
    /// An instance float read at an offset, unlike the static _WaitLoadTime above.
    /// </summary>
    public unsafe float _DelayTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr__DelayTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DLCPropGetView.NativeFieldInfoPtr__DelayTime)) = value;
        }
    }

    /// <summary>
    /// A static, read-only int copied out of native static storage on each read.
    /// </summary>
    public static unsafe int DLCGetCountInteractionId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(DLCPropGetView.NativeFieldInfoPtr_DLCGetCountInteractionId, &result);
            return result;
        }
    }

    /// <summary>
    /// Each read copies the current static value, so a change made in native code is visible on the
    /// next read.
    /// </summary>
    public static unsafe int DLCGetStartId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(DLCPropGetView.NativeFieldInfoPtr_DLCGetStartId, &result);
            return result;
        }
    }

    /// <summary>
    /// The DLC_1 and DLC_2 id properties are all read-only statics read by the same copy-out call.
    /// </summary>
    public static unsafe int DLC_1GetDicId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(DLCPropGetView.NativeFieldInfoPtr_DLC_1GetDicId, &result);
            return result;
        }
    }

    public static unsafe int DLC_2GetDicId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(DLCPropGetView.NativeFieldInfoPtr_DLC_2GetDicId, &result);
            return result;
        }
    }

    public static unsafe int DLC_1TagId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(DLCPropGetView.NativeFieldInfoPtr_DLC_1TagId, &result);
            return result;
        }
    }

    public static unsafe int DLC_2TagId
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(DLCPropGetView.NativeFieldInfoPtr_DLC_2TagId, &result);
            return result;
        }
    }

    /// <summary>
    /// Field handles for the view, set once in the static constructor and used for offset or
    /// static-value lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NoticeView;

    private static readonly IntPtr NativeFieldInfoPtr_LoadingPanel;

    private static readonly IntPtr NativeFieldInfoPtr_ChangeTime;

    private static readonly IntPtr NativeFieldInfoPtr_WaitTime;

    private static readonly IntPtr NativeFieldInfoPtr_CloseTask;

    private static readonly IntPtr NativeFieldInfoPtr__DLCInfoShowIndex;

    private static readonly IntPtr NativeFieldInfoPtr__DLCInfoList;

    private static readonly IntPtr NativeFieldInfoPtr_CannotGetLocalizationId;

    private static readonly IntPtr NativeFieldInfoPtr_GetDLCPropLocalizationId;

    private static readonly IntPtr NativeFieldInfoPtr__IsLoading;

    private static readonly IntPtr NativeFieldInfoPtr__WaitLoadTime;

    private static readonly IntPtr NativeFieldInfoPtr__DelayTime;

    private static readonly IntPtr NativeFieldInfoPtr_DLCGetCountInteractionId;

    private static readonly IntPtr NativeFieldInfoPtr_DLCGetStartId;

    private static readonly IntPtr NativeFieldInfoPtr_DLC_1GetDicId;

    private static readonly IntPtr NativeFieldInfoPtr_DLC_2GetDicId;

    private static readonly IntPtr NativeFieldInfoPtr_DLC_1TagId;

    private static readonly IntPtr NativeFieldInfoPtr_DLC_2TagId;

    /// <summary>
    /// Method handles for the view, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNoticeViewCancel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// OnShow's handle is never invoked directly but is first resolved against the object's runtime
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseView_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDLCCommonDefineCheckOver_Private_Void_List_1_DLCInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_PutDLCPropToBackPack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateNoticeViewShow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNameId_Private_Int32_ItemType_Int32_0;

    /// <summary>
    /// Native constructor handle, invoked by the parameterless constructor right after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
