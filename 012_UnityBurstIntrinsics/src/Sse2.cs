/*
 * Exposes a native SSE2 intrinsics class to managed code through Il2CppInterop: static fields
 * named after native methods hold method handles, the static constructor looks up the nested class
 * and the handles by name, and the public members hand those handles to il2cpp_runtime_invoke. The
 * runtime runs the static constructor before any static member here is first used, so the handles
 * that IsSse2Supported and setzero_si128 read are set before either one calls into native code.
 * Both members take the same path: invoke with no instance and no arguments, turn a reported
 * native exception into a managed one, then unbox the returned object and copy out its value. The
 * only shared state is the handles, which are readonly and so are written once, in the static
 * constructor.
 */
using System;

namespace Unity.Burst.Intrinsics
{
    public abstract partial class X86 : Il2CppSystem.Object
    {
        public abstract partial class Sse2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handle for the IsSse2Supported getter. The static constructor fills it
            /// from the method named get_IsSse2Supported that returns System.Boolean, and the
            /// getter passes it to il2cpp_runtime_invoke. Because it is static readonly, only the
            /// static constructor can assign it, so it keeps one value for the life of the type.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0;
            /// <summary>
            /// The handle names follow the pattern of the two that the static constructor binds:
            /// member name, then Public_Static, then the return type, then the parameter types,
            /// then a trailing number. Read that way, SHUFFLE2_Public_Static_Int32_Int32_Int32_0
            /// names SHUFFLE2 with an Int32 return and two Int32 parameters. Likewise
            /// setzero_si128_Public_Static_v128_0 names a v128 return with no parameters, which
            /// matches its lookup below, where only a name and a return type are given.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_SHUFFLE2_Public_Static_Int32_Int32_Int32_0;
            /// <summary>
            /// In these names a ptr segment comes before a type name. For example,
            /// stream_si128_Public_Static_Void_ptr_Void_v128_0 reads as a Void return, followed by
            /// ptr_Void and v128 as its two parameter segments.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_stream_si32_Public_Static_Void_ptr_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_stream_si64_Public_Static_Void_ptr_Int64_Int64_0;
            private static readonly nint NativeMethodInfoPtr_stream_pd_Public_Static_Void_ptr_Void_v128_0;
            private static readonly nint NativeMethodInfoPtr_stream_si128_Public_Static_Void_ptr_Void_v128_0;
            private static readonly nint NativeMethodInfoPtr_add_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_add_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_add_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_add_epi64_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_adds_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_adds_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_adds_epu8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_adds_epu16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_avg_epu8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_avg_epu16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_madd_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_max_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_max_epu8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_min_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_min_epu8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mulhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mulhi_epu16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mullo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mul_epu32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sad_epu8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sub_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sub_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sub_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sub_epi64_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_subs_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_subs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_subs_epu8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_subs_epu16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The names come in pairs that differ only in the last parameter. slli_epi16 ends in
            /// v128_Int32, while sll_epi16 ends in v128_v128. So each pair shares a vector input
            /// and a vector return, and the second argument is an Int32 in one member and a v128 in
            /// the other.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_slli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_bslli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_bsrli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_slli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_sll_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_slli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_sll_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_slli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_sll_epi64_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_srai_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_sra_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_srai_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_sra_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_srli_si128_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_srli_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_srl_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_srli_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_srl_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_srli_epi64_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_srl_epi64_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_and_si128_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_andnot_si128_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_or_si128_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_xor_si128_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpeq_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpeq_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpeq_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpgt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpgt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpgt_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmplt_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmplt_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmplt_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtepi32_pd_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi32_sd_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi64_sd_Public_Static_v128_v128_Int64_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi64x_sd_Public_Static_v128_v128_Int64_0;
            private static readonly nint NativeMethodInfoPtr_cvtepi32_ps_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi32_si128_Public_Static_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi64_si128_Public_Static_v128_Int64_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi64x_si128_Public_Static_v128_Int64_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi128_si32_Public_Static_Int32_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi128_si64_Public_Static_Int64_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsi128_si64x_Public_Static_Int64_v128_0;
            /// <summary>
            /// The parameter lists of the set and setr handles always add up to 128 bits.
            /// set_epi64x takes two Int64, set_epi32 takes four Int32, set_epi16 takes eight Int16
            /// and set_epi8 takes sixteen SByte: 2×64, 4×32, 8×16 and 16×8, which is the size of
            /// the v128 they return.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_set_epi64x_Public_Static_v128_Int64_Int64_0;
            private static readonly nint NativeMethodInfoPtr_set_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly nint NativeMethodInfoPtr_set_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            private static readonly nint NativeMethodInfoPtr_set1_epi64x_Public_Static_v128_Int64_0;
            private static readonly nint NativeMethodInfoPtr_set1_epi32_Public_Static_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set1_epi16_Public_Static_v128_Int16_0;
            private static readonly nint NativeMethodInfoPtr_set1_epi8_Public_Static_v128_SByte_0;
            private static readonly nint NativeMethodInfoPtr_setr_epi32_Public_Static_v128_Int32_Int32_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_setr_epi16_Public_Static_v128_Int16_Int16_Int16_Int16_Int16_Int16_Int16_Int16_0;
            private static readonly nint NativeMethodInfoPtr_setr_epi8_Public_Static_v128_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_SByte_0;
            /// <summary>
            /// Handle for setzero_si128. The static constructor binds it right after the
            /// IsSse2Supported handle, and the setzero_si128 method at the end of the class passes
            /// it to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0;
            private static readonly nint NativeMethodInfoPtr_move_epi64_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_packs_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_packs_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_packus_epi16_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The return type comes first after Public_Static. So extract_epi16 returns UInt16 and
            /// takes a v128 and an Int32, while insert_epi16 returns v128 and takes a v128 and two
            /// Int32 values.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_extract_epi16_Public_Static_UInt16_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_insert_epi16_Public_Static_v128_v128_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_movemask_epi8_Public_Static_Int32_v128_0;
            private static readonly nint NativeMethodInfoPtr_shuffle_epi32_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_shufflehi_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_shufflelo_epi16_Public_Static_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_unpackhi_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpackhi_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpackhi_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpackhi_epi64_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpacklo_epi8_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpacklo_epi16_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpacklo_epi32_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpacklo_epi64_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_add_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_add_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_div_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_div_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_max_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_max_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_min_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_min_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mul_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_mul_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sqrt_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sqrt_pd_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sub_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_sub_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_and_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_andnot_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_or_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_xor_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpeq_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmplt_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmple_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpgt_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpge_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpord_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpunord_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpneq_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpnlt_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpnle_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpngt_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpnge_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpeq_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmplt_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmple_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpgt_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpge_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpord_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpunord_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpneq_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpnlt_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpnle_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpngt_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cmpnge_pd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// The comi and ucomi handle names give Int32 as the return type, not v128, so these
            /// members return a scalar from two vector inputs. movemask_epi8 and movemask_pd follow
            /// the same Int32-from-v128 shape.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_comieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_comilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_comile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_comigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_comige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_comineq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_ucomieq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_ucomilt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_ucomile_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_ucomigt_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_ucomige_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_ucomineq_sd_Public_Static_Int32_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtpd_ps_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtps_pd_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtpd_epi32_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsd_si32_Public_Static_Int32_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsd_si64_Public_Static_Int64_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsd_si64x_Public_Static_Int64_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsd_ss_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtsd_f64_Public_Static_Double_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtss_sd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvttpd_epi32_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvttsd_si32_Public_Static_Int32_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvttsd_si64_Public_Static_Int64_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvttsd_si64x_Public_Static_Int64_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvtps_epi32_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_cvttps_epi32_Public_Static_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_set_sd_Public_Static_v128_Double_0;
            private static readonly nint NativeMethodInfoPtr_set1_pd_Public_Static_v128_Double_0;
            private static readonly nint NativeMethodInfoPtr_set_pd1_Public_Static_v128_Double_0;
            private static readonly nint NativeMethodInfoPtr_set_pd_Public_Static_v128_Double_Double_0;
            private static readonly nint NativeMethodInfoPtr_setr_pd_Public_Static_v128_Double_Double_0;
            private static readonly nint NativeMethodInfoPtr_unpackhi_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_unpacklo_pd_Public_Static_v128_v128_v128_0;
            private static readonly nint NativeMethodInfoPtr_movemask_pd_Public_Static_Int32_v128_0;
            private static readonly nint NativeMethodInfoPtr_shuffle_pd_Public_Static_v128_v128_v128_Int32_0;
            private static readonly nint NativeMethodInfoPtr_move_sd_Public_Static_v128_v128_v128_0;
            /// <summary>
            /// Of the load and store handles, the load names return v128 from a single ptr_Void
            /// parameter. The store names return Void and take ptr_Void followed by v128.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_loadu_si32_Public_Static_v128_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_storeu_si32_Public_Static_Void_ptr_Void_v128_0;
            private static readonly nint NativeMethodInfoPtr_load_si128_Public_Static_v128_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_loadu_si128_Public_Static_v128_ptr_Void_0;
            private static readonly nint NativeMethodInfoPtr_store_si128_Public_Static_Void_ptr_Void_v128_0;
            private static readonly nint NativeMethodInfoPtr_storeu_si128_Public_Static_Void_ptr_Void_v128_0;
            private static readonly nint NativeMethodInfoPtr_clflush_Public_Static_Void_ptr_Void_0;

            /// <summary>
            /// Binds the nested native class and, by name, the handles that the members below call.
            /// </summary>
            static Sse2()
            {
                // Resolves the native class by looking for a type named "Sse2" nested inside the
                // native X86 class. The lookup needs X86's class pointer to be available first,
                // because that pointer is the scope of the search. The result is stored in the
                // per-type pointer store, and every later step here reads it from there.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<X86>.NativeClassPtr, "Sse2");
                // Runs the native class's own static initialisation before any of its methods are
                // looked up or invoked. If this were skipped, a native method could run against
                // static state that has not been set up yet.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse2>.NativeClassPtr);
                // Looks up the method by its name and its return type name. The false argument
                // marks the method as not generic. No parameter type names follow, so the lookup
                // asks for a method that takes no parameters, which fits a property getter.
                NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse2>.NativeClassPtr, false, "get_IsSse2Supported", "System.Boolean");
                // Same lookup for setzero_si128. The return type is written as the full type name
                // Unity.Burst.Intrinsics.v128, the same way the getter's return type is written as
                // System.Boolean.
                NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sse2>.NativeClassPtr, false, "setzero_si128", "Unity.Burst.Intrinsics.v128");
            }

            /// <summary>
            /// Wraps an existing native object pointer, which the base Il2CppSystem.Object
            /// constructor takes. Every member shown in this class is static, so none of them read
            /// this instance.
            /// </summary>
            public Sse2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each read of this property calls into native code; nothing is cached. Code that
            /// checks it inside a loop therefore pays for one runtime invoke, one exception check
            /// and one unbox every time it reads the value.
            /// </summary>
            public static unsafe Boolean IsSse2Supported
            {
                // These attributes carry metadata only. The getter body below does not read them,
                // so they have no effect on the result it returns.
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(180)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Receives the native exception pointer from the invoke. It stays at its
                    // default value unless the native call reports a failure.
                    nint exception = default;
                    // The getter takes no parameters, so a null argument array is passed.
                    nint* args = null;
                    // Passes 0 as the instance because the method is static. The native call
                    // returns the getter's bool as a boxed native object, and that object's
                    // pointer is held in result.
                    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSse2Supported_Public_Static_get_Boolean_0, (nint)0, (void**)args, out exception);
                    // Must run before the unbox below. On failure, this turns the native exception
                    // into a managed throw, so the code never tries to read a result that was not
                    // produced.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox gives a pointer to the value inside the boxed object.
                    // Dereferencing it as bool copies the value out, so the managed caller gets a
                    // plain bool and holds no pointer into the native object.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Follows the same invoke, check and unbox steps as the IsSse2Supported getter, but
            /// reads a v128 where the getter reads a bool. The attributes above it carry metadata
            /// only and are not used by the method body.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 417823, RefRangeEnd = 417835, XrefRangeStart = 417823, XrefRangeEnd = 417835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe v128 setzero_si128()
            {
                // Starts at its default value, and the invoke sets it only when the native call
                // reports an exception.
                nint exception = default;
                // setzero_si128 takes no parameters, so a null argument array is passed, the same
                // as for the property getter.
                nint* args = null;
                // The handle used here was bound in the static constructor. The instance is 0
                // because the method is static, and the v128 result comes back boxed inside a
                // native object.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setzero_si128_Public_Static_v128_0, (nint)0, (void**)args, out exception);
                // Throws a managed exception if the native call reported one, before the unbox
                // step reads the result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing the unboxed pointer as v128 copies the whole struct into the
                // return value. The caller therefore receives its own v128 value and does not keep
                // a reference into the boxed native object.
                return *(v128*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
