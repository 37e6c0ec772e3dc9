/*
 * Exposes a native IL2CPP Unicode helper type to managed code by looking up its class, fields and
 * methods once and then forwarding each call into the runtime. The static constructor finds the
 * class by assembly, namespace and name, and caches a handle per member. The nested Rune struct
 * finds its own class as a child of that class. Each wrapper packs argument addresses into a
 * pointer array, invokes the cached method with no instance, turns any native exception into a
 * managed one, and unboxes the returned value. The constant is read straight from the native
 * static field instead.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct Unicode
{
    /// <summary>
    /// Read by the kMaximumValidCodePoint property, which copies the native static field's value
    /// without invoking any method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kMaximumValidCodePoint;

    private static readonly IntPtr NativeMethodInfoPtr_IsValidCodePoint_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotTrailer_Public_Static_Boolean_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ReplacementCharacter_Public_Static_get_Rune_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BadRune_Public_Static_get_Rune_0;

    /// <summary>
    /// These conversion handles, like the other method handles, are found by metadata token in the
    /// static constructor rather than by name, so each one selects exactly one method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Utf8ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Byte_byref_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindUtf8CharStartInReverse_Private_Static_Int32_ptr_Byte_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Utf8ToUcsReverse_Internal_Static_ConversionError_byref_Rune_ptr_Byte_byref_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsLeadingSurrogate_Private_Static_Boolean_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTrailingSurrogate_Private_Static_Boolean_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_Utf16ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Char_byref_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UcsToUcs_Internal_Static_ConversionError_byref_Rune_ptr_Rune_byref_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UcsToUtf8_Public_Static_ConversionError_ptr_Byte_byref_Int32_Int32_Rune_0;

    private static readonly IntPtr NativeMethodInfoPtr_UcsToUtf16_Public_Static_ConversionError_ptr_Char_byref_Int32_Int32_Rune_0;

    private static readonly IntPtr NativeMethodInfoPtr_Utf16ToUtf8_Public_Static_ConversionError_ptr_Char_Int32_ptr_Byte_byref_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Utf8ToUtf8_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Byte_byref_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Utf8ToUtf16_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Char_byref_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountRunes_Private_Static_Int32_ptr_Byte_Int32_Int32_0;

    /// <summary>
    /// Four-byte mirror of the native rune: its single int at offset zero lets the wrappers copy an
    /// unboxed native value straight into a Rune with a pointer cast.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Rune
    {
        /// <summary>
        /// Handles for Rune's field and members, filled in by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Rune_Char_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Rune_Rune_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Rune_Rune_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Rune_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsAscii_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLatin1_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDigit_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsWhiteSpace_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToLowerAscii_Internal_Rune_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToUpperAscii_Internal_Rune_0;

        private static readonly IntPtr NativeMethodInfoPtr_LengthInUtf8Bytes_Public_Int32_0;

        /// <summary>
        /// The only instance field, so a Rune takes up exactly the four bytes that the *(Rune*)
        /// casts below read.
        /// </summary>
        [FieldOffset(0)]
        public int value;

        /// <summary>
        /// Finds Rune's native class and caches its field and method handles. It reads Unicode's
        /// class pointer, so that pointer must already be stored or the nested lookup has no parent
        /// to search.
        /// </summary>
        static Rune()
        {
            Il2CppClassPointerStore<Rune>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Unicode>.NativeClassPtr, "Rune");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rune>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rune>.NativeClassPtr, "value");
            // Rune's method handles come from consecutive metadata tokens, and each token selects
            // one specific method, even where two handles share a method name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665901);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Rune_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665902);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Rune_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665903);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665904);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665905);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Rune_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665906);
            NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665907);
            NativeMethodInfoPtr_IsAscii_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665908);
            NativeMethodInfoPtr_IsLatin1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665909);
            NativeMethodInfoPtr_IsDigit_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665910);
            NativeMethodInfoPtr_IsWhiteSpace_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665911);
            NativeMethodInfoPtr_ToLowerAscii_Internal_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665912);
            NativeMethodInfoPtr_ToUpperAscii_Internal_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665913);
            NativeMethodInfoPtr_LengthInUtf8Bytes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100665914);
        }
    }

    /// <summary>
    /// Checks a code point on the native side: the int travels by address, and the boxed bool reply
    /// is unboxed before returning.
    /// </summary>
    [CallerCount(0)]
    public unsafe static bool IsValidCodePoint(int codepoint)
    {
        // Receives a native exception object, or stays zero when the call completes normally.
        IntPtr exc = default;
        // One argument slot, holding the address of the code point.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The address points at the parameter's own stack slot, which stays valid because the
        // invoke call finishes before the method returns.
        ptr[0] = (IntPtr)(&codepoint);
        // Passing IntPtr.Zero as the instance marks a static call; the result comes back as a
        // boxed object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidCodePoint_Public_Static_Boolean_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
        // Rethrows a native exception as a managed one before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the bool inside the box, and the dereference copies it out.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Fetches the native replacement rune each time it is read; nothing is cached on the managed
    /// side.
    /// </summary>
    public unsafe static Rune ReplacementCharacter
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default;
            // There are no parameters, so the argument array is a null pointer rather than an
            // empty stackalloc.
            void** ptr = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReplacementCharacter_Public_Static_get_Rune_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the four-byte Rune out of the boxed result, relying on the struct's explicit
            // layout.
            return *(Rune*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Not a compiled constant: every read fetches the native static field's current value through
    /// the field handle.
    /// </summary>
    public unsafe static int kMaximumValidCodePoint
    {
        get
        {
            int intPtr;
            // The runtime writes the field's value to the address of the local, which must be an
            // int-sized slot to match the field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaximumValidCodePoint, &intPtr);
            return intPtr;
        }
    }

    /// <summary>
    /// Follows the same invoke-and-unbox path as ReplacementCharacter, but calls the native BadRune
    /// getter.
    /// </summary>
    public unsafe static Rune BadRune
    {
        [CallerCount(70)]
        [CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exc = default;
            void** ptr = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BadRune_Public_Static_get_Rune_0, IntPtr.Zero, ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Rune*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Runs once before the first static member access, filling in every handle that the wrappers
    /// pass to the runtime.
    /// </summary>
    static Unicode()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // the nested Rune lookup reads it.
        Il2CppClassPointerStore<Unicode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "Unicode");
        // Forces the native class's static initialisation, so static fields such as
        // kMaximumValidCodePoint hold their initialised values before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unicode>.NativeClassPtr);
        // The field is found by name, while each method below is found by its metadata token.
        NativeFieldInfoPtr_kMaximumValidCodePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unicode>.NativeClassPtr, "kMaximumValidCodePoint");
        NativeMethodInfoPtr_IsValidCodePoint_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665884);
        NativeMethodInfoPtr_NotTrailer_Public_Static_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665885);
        NativeMethodInfoPtr_get_ReplacementCharacter_Public_Static_get_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665886);
        NativeMethodInfoPtr_get_BadRune_Public_Static_get_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665887);
        NativeMethodInfoPtr_Utf8ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Byte_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665888);
        NativeMethodInfoPtr_FindUtf8CharStartInReverse_Private_Static_Int32_ptr_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665889);
        NativeMethodInfoPtr_Utf8ToUcsReverse_Internal_Static_ConversionError_byref_Rune_ptr_Byte_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665890);
        NativeMethodInfoPtr_IsLeadingSurrogate_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665891);
        NativeMethodInfoPtr_IsTrailingSurrogate_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665892);
        NativeMethodInfoPtr_Utf16ToUcs_Public_Static_ConversionError_byref_Rune_ptr_Char_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665893);
        NativeMethodInfoPtr_UcsToUcs_Internal_Static_ConversionError_byref_Rune_ptr_Rune_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665894);
        NativeMethodInfoPtr_UcsToUtf8_Public_Static_ConversionError_ptr_Byte_byref_Int32_Int32_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665895);
        NativeMethodInfoPtr_UcsToUtf16_Public_Static_ConversionError_ptr_Char_byref_Int32_Int32_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665896);
        NativeMethodInfoPtr_Utf16ToUtf8_Public_Static_ConversionError_ptr_Char_Int32_ptr_Byte_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665897);
        NativeMethodInfoPtr_Utf8ToUtf8_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Byte_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665898);
        NativeMethodInfoPtr_Utf8ToUtf16_Public_Static_ConversionError_ptr_Byte_Int32_ptr_Char_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665899);
        NativeMethodInfoPtr_CountRunes_Private_Static_Int32_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unicode>.NativeClassPtr, 100665900);
    }
}
