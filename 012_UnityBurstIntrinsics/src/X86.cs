/*
 * Gives managed code access to the X86 class and its nested Avx class, which live in the IL2CPP
 * runtime's Unity.Burst.dll. Static constructors look up the native class pointers, outer class
 * first, and cache Avx method handles by name and return type. Each Avx method then calls its
 * native counterpart with no instance and no arguments, raises any native exception in managed
 * code, and copies the boxed vector result out by value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Burst.Intrinsics
{
	public abstract partial class X86 : Il2CppSystem.Object
	{
		static X86()
		{
			Il2CppClassPointerStore<X86>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "X86");
			// Runs the native class initializer after the pointer is stored, so native static
			// state is ready before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<X86>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object at this address rather than creating a new one.
		/// </summary>
		public X86(nint pointer) : base(pointer)
		{
		}

		public abstract partial class Avx : Il2CppSystem.Object
		{
			/// <summary>
			/// Method handles like this one are set only in the static constructor and are reused
			/// on every call.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0;

			private static readonly nint NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0;

			private static readonly nint NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0;

			private static readonly nint NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0;

			static Avx()
			{
				// The nested type is found through the pointer that X86's static constructor
				// stored, so that lookup must already have succeeded.
				Il2CppClassPointerStore<Avx>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<X86>.NativeClassPtr, "Avx");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Avx>.NativeClassPtr);
				// The lookup uses the method name plus the full return type name, so a rename on
				// the native side would leave this handle unresolved.
				NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Avx>.NativeClassPtr, false, "undefined_si128", "Unity.Burst.Intrinsics.v128");
				NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Avx>.NativeClassPtr, false, "mm256_undefined_ps", "Unity.Burst.Intrinsics.v256");
				NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Avx>.NativeClassPtr, false, "mm256_undefined_pd", "Unity.Burst.Intrinsics.v256");
				NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Avx>.NativeClassPtr, false, "mm256_undefined_si256", "Unity.Burst.Intrinsics.v256");
			}

			public Avx(nint pointer) : base(pointer)
			{
			}

			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 417823, RefRangeEnd = 417835, XrefRangeStart = 417823, XrefRangeEnd = 417835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe v128 undefined_si128()
			{
				nint exception = default;
				void** args = null;
				// Passes a zero instance because the target is static, and null args because it
				// takes no parameters.
				nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_undefined_si128_Public_Static_v128_0, (nint)0, args, out exception);
				// Checked before unboxing, so a failed call never dereferences the result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer into the boxed object, and the dereference copies the
				// 128-bit struct into a managed value.
				return *(v128*)IL2CPP.il2cpp_object_unbox(boxed);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1053316, RefRangeEnd = 1053318, XrefRangeStart = 1053316, XrefRangeEnd = 1053318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe v256 mm256_undefined_ps()
			{
				nint exception = default;
				void** args = null;
				nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_undefined_ps_Public_Static_v256_0, (nint)0, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Follows the same invoke, check and unbox steps, but reads a 256-bit struct.
				return *(v256*)IL2CPP.il2cpp_object_unbox(boxed);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1053316, RefRangeEnd = 1053318, XrefRangeStart = 1053316, XrefRangeEnd = 1053318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe v256 mm256_undefined_pd()
			{
				nint exception = default;
				void** args = null;
				nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_undefined_pd_Public_Static_v256_0, (nint)0, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(v256*)IL2CPP.il2cpp_object_unbox(boxed);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1053316, RefRangeEnd = 1053318, XrefRangeStart = 1053316, XrefRangeEnd = 1053318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe v256 mm256_undefined_si256()
			{
				nint exception = default;
				void** args = null;
				nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mm256_undefined_si256_Public_Static_v256_0, (nint)0, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(v256*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}
	}
}
