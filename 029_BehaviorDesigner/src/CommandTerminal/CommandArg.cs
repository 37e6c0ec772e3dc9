/*
 * Wraps the native CommandArg value type so managed code can call into the IL2CPP runtime through
 * the Il2CppInterop library. The static constructor resolves the native class, its backing field
 * and its method handles, and it must finish before any member is used. Each accessor follows the
 * same path: it turns the wrapper into the address of the value's data, calls the native method
 * with il2cpp_runtime_invoke, rethrows any native exception, and converts the result back to a
 * managed value. The backing-field property skips the native methods and reads or writes the
 * object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace CommandTerminal
{
    public sealed class CommandArg : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the compiler-named string backing field. It is filled by the static
        /// constructor and used only to look up the field's byte offset in _String_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__String_k__BackingField;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Each accessor
        /// below passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_String_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_String_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Int_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Float_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_Bool_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_TypeError_Private_Void_String_0;

        public unsafe string String
        {
            [CallerCount(108)]
            [CachedScanResults(RefRangeStart = 133963, RefRangeEnd = 134071, XrefRangeStart = 133963, XrefRangeEnd = 134071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call fails before any native work if the wrapper
                // holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val;
                IntPtr* intPtr = null;
                // Unboxing yields a pointer to the struct's data, which is the receiver a
                // value-type instance method expects. The argument array is null because the
                // getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_String_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out val);
                // val carries any exception thrown natively. It is turned into a managed exception
                // here, before the returned pointer is trusted.
                Il2CppException.RaiseExceptionIfNecessary(val);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val;
                // A one-slot argument array on the stack holds the native copy of the new string.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_String_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        public unsafe int Int
        {
            [CallerCount(44)]
            [CachedScanResults(RefRangeStart = 315795, RefRangeEnd = 315839, XrefRangeStart = 315791, XrefRangeEnd = 315795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val;
                // A primitive return value comes back from il2cpp_runtime_invoke as a boxed
                // object, so the next steps unbox it and read an int from its data.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Int_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe float Float
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 315843, RefRangeEnd = 315849, XrefRangeStart = 315839, XrefRangeEnd = 315843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val;
                // The native call follows the same boxed-return path as Int, but the unboxed data
                // is read as a 32-bit float.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Float_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe bool Bool
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 315858, RefRangeEnd = 315859, XrefRangeStart = 315849, XrefRangeEnd = 315858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val;
                // The native call follows the same boxed-return path, but the unboxed data is read
                // as a bool.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bool_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 133963, RefRangeEnd = 134071, XrefRangeStart = 133963, XrefRangeEnd = 134071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 315878, RefRangeEnd = 315881, XrefRangeStart = 315859, XrefRangeEnd = 315878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TypeError(string expected_type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val;
            IntPtr* intPtr = stackalloc IntPtr[1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(expected_type);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypeError_Private_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// The order of steps matters: the class pointer must be stored and the class initialized
        /// before the field and method lookups below, because every lookup takes that pointer.
        /// </summary>
        static CommandArg()
        {
            Il2CppClassPointerStore<CommandArg>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CommandTerminal", "CommandArg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandArg>.NativeClassPtr);
            NativeFieldInfoPtr__String_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandArg>.NativeClassPtr, "<String>k__BackingField");
            NativeMethodInfoPtr_get_String_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandArg>.NativeClassPtr, 100687699);
            NativeMethodInfoPtr_set_String_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandArg>.NativeClassPtr, 100687700);
            NativeMethodInfoPtr_get_Int_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandArg>.NativeClassPtr, 100687701);
            NativeMethodInfoPtr_get_Float_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandArg>.NativeClassPtr, 100687702);
            NativeMethodInfoPtr_get_Bool_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandArg>.NativeClassPtr, 100687703);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandArg>.NativeClassPtr, 100687704);
            NativeMethodInfoPtr_TypeError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandArg>.NativeClassPtr, 100687705);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public CommandArg(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh native object of this class, using the class pointer set by the static
        /// constructor.
        /// </summary>
        public CommandArg()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandArg>.NativeClassPtr))
        {
        }

        public unsafe string _String_k__BackingField
        {
            get
            {
                // The field is read directly from memory at the object's address plus the field's
                // offset. The stored native string pointer is then converted, so the native getter
                // is never called.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__String_k__BackingField)));
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // tracks the new string reference. A plain pointer write would skip that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__String_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
