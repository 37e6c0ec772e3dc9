/*
 * Exposes static random-value helpers that run inside the IL2CPP runtime. The getters and ColorHSV
 * share one path: call il2cpp_runtime_invoke with a cached method pointer and a zero instance
 * pointer, turn any reported native exception into a managed throw, then unbox the returned object
 * into the expected value type. INLINE instead copies a native static field directly. The static
 * constructor resolves the class pointer, the field pointer and every method pointer, and all
 * wrappers read those fields, so it must complete before any wrapper is used. The generic Pick
 * needs a separate method handle for each type argument, which it builds through reflection and
 * caches in a nested generic class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary
{
    public abstract class UMLRandom : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static INLINE field, looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_INLINE;
        /// <summary>
        /// Native method handles, one per native method. The static constructor fills them from
        /// metadata tokens, and they stay zero until it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitState_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_Static_get_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_state_Public_Static_set_Void_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sign_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_angle_Public_Static_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_insideUnitCircle_Public_Static_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_insideUnitSphere_Public_Static_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_onUnitSphere_Public_Static_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Static_get_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rotationUniform_Public_Static_get_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColorHSV_Public_Static_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColorHSV_Public_Static_Color_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColorHSV_Public_Static_Color_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColorHSV_Public_Static_Color_Single_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColorHSV_Public_Static_Color_Single_Single_Single_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_letter_Public_Static_get_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_letterCapital_Public_Static_get_Char_0;
        private static readonly IntPtr NativeMethodInfoPtr_Word_Public_Static_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Word_Public_Static_String_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Text_Public_Static_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pick_Public_Static_T_Il2CppArrayBase_1_T_0;

        /// <summary>
        /// Copies the native static field's bytes straight into a local MethodImplOptions. No
        /// method is invoked, so there is no exception pointer to check.
        /// </summary>
        public static unsafe MethodImplOptions INLINE
        {
            get
            {
                MethodImplOptions value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INLINE, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Returns the native Random.State result as a struct copy. Assigning to the returned value
        /// does not write anything back to the native side.
        /// </summary>
        public static unsafe UnityEngine.Random.State state
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215957, XrefRangeEnd = 1215958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                // The native getter is static, so the instance pointer is IntPtr.Zero. It has no
                // parameters, so the argument pointer is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Public_Static_get_State_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed. il2cpp_object_unbox gives the
                // address of the struct inside the box, and dereferencing it copies the struct
                // out.
                return *(UnityEngine.Random.State*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native float result, unboxed the same way as state.
        /// </summary>
        public static unsafe float value
        {
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215959, XrefRangeEnd = 1215960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Static_get_Single_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The cast type must match the native return type exactly. A wrong type would read
                // the wrong number of bytes from the box.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox path as value, with its own native method handle.
        /// </summary>
        public static unsafe float sign
        {
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215961, XrefRangeEnd = 1215962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sign_Public_Static_get_Single_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox path as value, with its own native method handle.
        /// </summary>
        public static unsafe float angle
        {
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215962, XrefRangeEnd = 1215963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angle_Public_Static_get_Single_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns a Vector2 that is copied out of the boxed native result.
        /// </summary>
        public static unsafe Vector2 insideUnitCircle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215963, XrefRangeEnd = 1215964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_insideUnitCircle_Public_Static_get_Vector2_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads two floats from the box as one Vector2, so the native method must return
                // that struct type.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns a Vector3 that is copied out of the boxed native result.
        /// </summary>
        public static unsafe Vector3 insideUnitSphere
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215964, XrefRangeEnd = 1215965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_insideUnitSphere_Public_Static_get_Vector3_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns a Vector3 from its own native getter. It uses the same unboxing as
        /// insideUnitSphere but a different method handle.
        /// </summary>
        public static unsafe Vector3 onUnitSphere
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215965, XrefRangeEnd = 1215966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onUnitSphere_Public_Static_get_Vector3_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns a Quaternion that is copied out of the boxed native result.
        /// </summary>
        public static unsafe Quaternion rotation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215966, XrefRangeEnd = 1215967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Static_get_Quaternion_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns a Quaternion from its own native getter. It uses the same path as rotation but a
        /// different method handle.
        /// </summary>
        public static unsafe Quaternion rotationUniform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215967, XrefRangeEnd = 1215968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationUniform_Public_Static_get_Quaternion_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Wraps only the parameterless ColorHSV, so it uses the one handle whose name has no
        /// Single parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215968, XrefRangeEnd = 1215969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Color ColorHSV()
        {
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorHSV_Public_Static_Color_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native result is copied out as a Color struct.
            return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a char that is unboxed from the native result like the other value-type getters.
        /// </summary>
        public static unsafe char letter
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215973, XrefRangeEnd = 1215974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_letter_Public_Static_get_Char_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(char*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same path as letter, with its own native method handle.
        /// </summary>
        public static unsafe char letterCapital
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215974, XrefRangeEnd = 1215975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_letterCapital_Public_Static_get_Char_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(char*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns one element of type T chosen by the native Pick, invoked in its form specialised
        /// for T. The Optional attribute lets callers leave out items.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216029, XrefRangeEnd = 1216034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T Pick<T>([Optional] Il2CppArrayBase<T> items)
        {
            // If items is missing, a zero-length native array is wrapped and substituted, so the
            // native call receives an array pointer rather than zero.
            if ((Il2CppObjectBase)(object)items == null)
            {
                items = Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(new Il2CppReferenceArray<Il2CppSystem.Object>(0L).Pointer);
            }
            IntPtr exc = default(IntPtr);
            // The single argument is the native array pointer, placed in a one-slot stack buffer.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(items) };
            // A generic method has to be invoked in its closed form for T. The open handle is
            // therefore not used here; instead the pointer comes from the nested store class,
            // whose static initializer runs on first use for each T.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Pick_Public_Static_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PointerToValueGeneric turns the returned native pointer into a managed T, which
            // covers both value-type and reference-type results.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Order matters here: the class pointer is stored first because GetIl2CppField and every
        /// GetIl2CppMethodByToken call read it. The class initializer also runs before any lookup.
        /// </summary>
        static UMLRandom()
        {
            Il2CppClassPointerStore<UMLRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "UMLRandom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr);
            // The field is looked up by name, unlike the methods, which are looked up by token.
            NativeFieldInfoPtr_INLINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, "INLINE");
            // Each token must belong to the method its field is named after. A mismatch would make
            // a wrapper invoke the wrong native method.
            NativeMethodInfoPtr_InitState_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664112);
            NativeMethodInfoPtr_get_state_Public_Static_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664113);
            NativeMethodInfoPtr_set_state_Public_Static_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664114);
            NativeMethodInfoPtr_get_value_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664115);
            NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664116);
            NativeMethodInfoPtr_Range_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664117);
            NativeMethodInfoPtr_get_sign_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664118);
            NativeMethodInfoPtr_get_angle_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664119);
            NativeMethodInfoPtr_get_insideUnitCircle_Public_Static_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664120);
            NativeMethodInfoPtr_get_insideUnitSphere_Public_Static_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664121);
            NativeMethodInfoPtr_get_onUnitSphere_Public_Static_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664122);
            NativeMethodInfoPtr_get_rotation_Public_Static_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664123);
            NativeMethodInfoPtr_get_rotationUniform_Public_Static_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664124);
            NativeMethodInfoPtr_ColorHSV_Public_Static_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664125);
            NativeMethodInfoPtr_ColorHSV_Public_Static_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664126);
            NativeMethodInfoPtr_ColorHSV_Public_Static_Color_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664127);
            NativeMethodInfoPtr_ColorHSV_Public_Static_Color_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664128);
            NativeMethodInfoPtr_ColorHSV_Public_Static_Color_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664129);
            NativeMethodInfoPtr_get_letter_Public_Static_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664130);
            NativeMethodInfoPtr_get_letterCapital_Public_Static_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664131);
            NativeMethodInfoPtr_Word_Public_Static_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664132);
            NativeMethodInfoPtr_Word_Public_Static_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664133);
            NativeMethodInfoPtr_Text_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664134);
            NativeMethodInfoPtr_Pick_Public_Static_T_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLRandom>.NativeClassPtr, 100664135);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native code.
        /// </summary>
        public UMLRandom(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Caches the closed native Pick method per type argument. The runtime gives each closed
        /// type such as
        /// MethodInfoStoreGeneric_Pick_Public_Static_T_Il2CppArrayBase_1_T_0&lt;Vector3&gt; its own
        /// static Pointer, computed once on first access, so Pick&lt;Vector3&gt; and
        /// Pick&lt;Color&gt; each resolve a separate handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Pick_Public_Static_T_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// First, il2cpp_method_get_object wraps the open native method as a reflection
            /// MethodInfo. MakeGenericMethod then closes it over a one-element Type array built
            /// from T's native class. Finally, il2cpp_method_get_from_reflection turns the closed
            /// MethodInfo back into a native handle. Because it reads
            /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, T's native class pointer must
            /// already be known.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Pick_Public_Static_T_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<UMLRandom>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
