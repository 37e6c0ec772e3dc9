/*
 * Wraps a native IL2CPP object that holds a time string, a FightInfoType value and a log string,
 * and exposes each through managed properties. The static constructor runs before any member is
 * used: it looks up the native class, its three backing fields, and its accessor and constructor
 * methods, then caches those pointers in static fields. Time, FightInfoTypeInst and Log call the
 * native accessor methods through il2cpp_runtime_invoke. The underscore-prefixed properties
 * instead read and write the backing fields directly at their native offsets, so any logic in the
 * native accessors is skipped. Strings are converted between managed and IL2CPP form on every
 * access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Logic.System
{
    /// <summary>
    /// Each instance holds a pointer to a native object; both constructors end by handing that
    /// pointer to the base class.
    /// </summary>
    public class FightLogData : Il2CppSystem.Object
    {
        /// <summary>
        /// Both accessors forward to the native get_Time and set_Time methods instead of touching
        /// the backing field themselves.
        /// </summary>
        public unsafe string Time
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is discarded; the pointer is fetched again below as the
                // target of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the getter takes no parameters, and a
                // native exception is written to intPtr rather than thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FightLogData.NativeMethodInfoPtr_get_Time_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native failure surfaces here as a managed exception before the returned string
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112375, XrefRangeStart = 112371, XrefRangeEnd = 112375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array is allocated on the stack and must hold the converted
                // string before the invoke reads it.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke result is ignored and only the exception
                // pointer is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FightLogData.NativeMethodInfoPtr_set_Time_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, so writing this value from managed code goes through
        /// _FightInfoTypeInst_k__BackingField.
        /// </summary>
        public unsafe FightInfoType FightInfoTypeInst
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19337, RefRangeEnd = 19338, XrefRangeStart = 19337, XrefRangeEnd = 19338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FightLogData.NativeMethodInfoPtr_get_FightInfoTypeInst_Public_get_FightInfoType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns the value as a boxed object, so it is unboxed and the
                // FightInfoType payload is copied out.
                return *(FightInfoType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same invoke-and-convert pattern as Time, using the native get_Log and
        /// set_Log methods.
        /// </summary>
        public unsafe string Log
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FightLogData.NativeMethodInfoPtr_get_Log_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FightLogData.NativeMethodInfoPtr_set_Log_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A raw native object is allocated first and passed to the IntPtr constructor, so this
        /// wrapper already has a pointer when the native constructor is invoked on it.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FightLogData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FightLogData>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(FightLogData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// The class pointer must be resolved and the class initialised before the lookups below,
        /// because every field and method lookup takes that pointer.
        /// </summary>
        static FightLogData()
        {
            Il2CppClassPointerStore<FightLogData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Logic.System", "FightLogData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightLogData>.NativeClassPtr);
            // These are the names the backing fields carry in native metadata; the resulting
            // handles supply the offsets used by the underscore-prefixed properties.
            FightLogData.NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightLogData>.NativeClassPtr, "<Time>k__BackingField");
            FightLogData.NativeFieldInfoPtr__FightInfoTypeInst_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightLogData>.NativeClassPtr, "<FightInfoTypeInst>k__BackingField");
            FightLogData.NativeFieldInfoPtr__Log_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightLogData>.NativeClassPtr, "<Log>k__BackingField");
            // Methods are resolved by metadata token rather than by name, and each token is stored
            // in the field named after the method it stands for.
            FightLogData.NativeMethodInfoPtr_get_Time_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightLogData>.NativeClassPtr, 100692866);
            FightLogData.NativeMethodInfoPtr_set_Time_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightLogData>.NativeClassPtr, 100692867);
            FightLogData.NativeMethodInfoPtr_get_FightInfoTypeInst_Public_get_FightInfoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightLogData>.NativeClassPtr, 100692868);
            FightLogData.NativeMethodInfoPtr_set_FightInfoTypeInst_Public_set_Void_FightInfoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightLogData>.NativeClassPtr, 100692869);
            FightLogData.NativeMethodInfoPtr_get_Log_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightLogData>.NativeClassPtr, 100692870);
            FightLogData.NativeMethodInfoPtr_set_Log_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightLogData>.NativeClassPtr, 100692871);
            FightLogData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightLogData>.NativeClassPtr, 100692872);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public FightLogData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Time backing field directly, without calling the native accessors.
        /// </summary>
        public unsafe string _Time_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset, and the value
                // stored there is an IL2CPP string pointer.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FightLogData.NativeFieldInfoPtr__Time_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // string reference; a plain pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(FightLogData.NativeFieldInfoPtr__Time_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe FightInfoType _FightInfoTypeInst_k__BackingField
        {
            get
            {
                // The value is stored inline in the object and is copied straight from its offset,
                // with no boxing or conversion.
                return *(FightInfoType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FightLogData.NativeFieldInfoPtr__FightInfoTypeInst_k__BackingField));
            }

            set
            {
                *(FightInfoType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FightLogData.NativeFieldInfoPtr__FightInfoTypeInst_k__BackingField)) = value;
            }
        }

        public unsafe string _Log_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FightLogData.NativeFieldInfoPtr__Log_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }

            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(FightLogData.NativeFieldInfoPtr__Log_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and used to compute offsets on
        /// every direct field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Time_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FightInfoTypeInst_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Log_k__BackingField;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the property accessors and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Time_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FightInfoTypeInst_Public_get_FightInfoType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FightInfoTypeInst_Public_set_Void_FightInfoType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Log_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Log_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }
}
