/*
 * Declares the settings enums nested in the HBAO post-process volume component, plus managed
 * wrappers for its nested native classes whose data lives in the IL2CPP runtime rather than in
 * managed fields. Each wrapper's static constructor looks up the native class as a nested type of
 * HBAO, initializes it, and caches field and method handles that every accessor then depends on.
 * Instance getters call native methods through il2cpp_runtime_invoke and rethrow native
 * exceptions. Static properties copy values in and out of native static fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace HorizonBasedAmbientOcclusion.HighDefinition;

public partial class HBAO : CustomPostProcessVolumeComponent
{
	/// <summary>
	/// Members take implicit values from 0 in declaration order, so GBuffer is 0 and Reconstruct is
	/// 1; reordering or inserting members changes the integer any stored or native-side value maps
	/// to.
	/// </summary>
	public enum PerPixelNormals
	{
		GBuffer,
		Reconstruct
	}

	/// <summary>
	/// Values run 0 to 2 in declaration order, so SpatialDistribution is 2.
	/// </summary>
	public enum NoiseType
	{
		Dither,
		InterleavedGradientNoise,
		SpatialDistribution
	}

	/// <summary>
	/// Only two states exist: Disabled is 0 and x4 is 1.
	/// </summary>
	public enum Deinterleaving
	{
		Disabled,
		x4
	}

	/// <summary>
	/// None is 0 and ExtraWide is 4; the order runs from None through the widening options.
	/// </summary>
	public enum BlurType
	{
		None,
		Narrow,
		Medium,
		Wide,
		ExtraWide
	}

	/// <summary>
	/// The leading underscore in _4Tap and _8Tap is needed because a C# identifier cannot start
	/// with a digit.
	/// </summary>
	public enum VarianceClipping
	{
		Disabled,
		_4Tap,
		_8Tap
	}

	/// <summary>
	/// Values run from Lowest as 0 to Highest as 4, so Quality.High converts to 3.
	/// </summary>
	public enum Quality
	{
		Lowest,
		Low,
		Medium,
		High,
		Highest
	}

	/// <summary>
	/// Custom comes last with value 5, after the five named presets numbered 0 to 4.
	/// </summary>
	public enum Preset
	{
		FastestPerformance,
		FastPerformance,
		Normal,
		HighQuality,
		HighestQuality,
		Custom
	}

	public enum Resolution
	{
		Full,
		Half
	}

	/// <summary>
	/// Disabled is 0, and the split and normal-view modes follow in declaration order up to
	/// ViewNormals as 6.
	/// </summary>
	public enum DebugMode
	{
		Disabled,
		AOOnly,
		ColorBleedingOnly,
		SplitWithoutAOAndWithAO,
		SplitWithAOAndAOOnly,
		SplitWithoutAOAndAOOnly,
		ViewNormals
	}

	/// <summary>
	/// Wraps a native object with two int auto-properties. The directions and steps getters go
	/// through the native accessor methods, while the backing-field properties read and write
	/// object memory directly at the field offset.
	/// </summary>
	public class AoKernelParameter : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once by the static constructor and read by the accessors below; all seven handles
		/// stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__directions_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__steps_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_directions_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_directions_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_steps_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_steps_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int directions
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 278849L, RefRangeEnd = 278878L, XrefRangeStart = 278849L, XrefRangeEnd = 278878L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call serves only to fail early when the wrapper has
				// no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter takes no arguments, so a null argument array is passed.
				IntPtr* param = null;
				// The runtime returns the Int32 result as a boxed object pointer, not as a raw
				// int.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_directions_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// Any exception thrown on the native side is rethrown here, before the box pointer
				// is unboxed and used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the int payload inside the box, which is
				// dereferenced to copy out the value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int steps
		{
			// Same invoke-then-unbox sequence as directions, using the steps getter handle
			// instead.
			[CallerCount(43)]
			[CachedScanResults(RefRangeStart = 317611L, RefRangeEnd = 317654L, XrefRangeStart = 317611L, XrefRangeEnd = 317654L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_steps_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates an uninitialized native object, binds this wrapper to it through the pointer
		/// constructor, then invokes the native parameterless constructor on it. Skipping the
		/// invoke would leave the native fields unset by that constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104L, RefRangeEnd = 17806L, XrefRangeStart = 15104L, XrefRangeEnd = 17806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AoKernelParameter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AoKernelParameter>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AoKernelParameter()
		{
			// The nested class is resolved by name inside HBAO's native class, so this name must
			// match the native nested type exactly.
			Il2CppClassPointerStore<AoKernelParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBAO>.NativeClassPtr, "AoKernelParameter");
			// Runs native class initialization before any field offset or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AoKernelParameter>.NativeClassPtr);
			// Field names must match the native backing-field names exactly, including the angle
			// brackets.
			NativeFieldInfoPtr__directions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AoKernelParameter>.NativeClassPtr, "<directions>k__BackingField");
			NativeFieldInfoPtr__steps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AoKernelParameter>.NativeClassPtr, "<steps>k__BackingField");
			// Methods are looked up by metadata token; each token must match the native assembly,
			// or the handle will not point at the intended accessor.
			NativeMethodInfoPtr_get_directions_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoKernelParameter>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_set_directions_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoKernelParameter>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_get_steps_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoKernelParameter>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_set_steps_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoKernelParameter>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AoKernelParameter>.NativeClassPtr, 100663463);
		}

		/// <summary>
		/// Binds to an existing native object without allocating one or running any constructor.
		/// </summary>
		public AoKernelParameter(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int _directions_k__BackingField
		{
			get
			{
				// Address is the object's base pointer plus the runtime-reported field offset;
				// reading there bypasses the native getter entirely.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directions_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			// Writes straight into object memory, so no native setter logic runs.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directions_k__BackingField)) = value;
			}
		}

		public unsafe int _steps_k__BackingField
		{
			get
			{
				// Same offset-based read as the directions field, using the steps field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steps_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steps_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Exposes only the static Numbers array; the class is abstract, and the pointer constructor is
	/// the only constructor shown.
	/// </summary>
	public abstract class MersenneTwister : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Numbers;

		public static unsafe Il2CppStructArray<float> Numbers
		{
			get
			{
				IntPtr numbers;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Numbers, (void*)(&numbers));
				// A zero native pointer comes back as null; otherwise the pointer is wrapped
				// through Il2CppObjectPool.
				return (numbers != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(numbers) : null;
			}
			set
			{
				// Stores the native pointer of the given array in the static field, replacing the
				// array that every reader of Numbers sees.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Numbers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static MersenneTwister()
		{
			Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBAO>.NativeClassPtr, "MersenneTwister");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr);
			NativeFieldInfoPtr_Numbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MersenneTwister>.NativeClassPtr, "Numbers");
		}

		public MersenneTwister(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public abstract partial class ShaderProperties : Il2CppSystem.Object
	{
		/// <summary>
		/// Each getter in this class copies one static int from the native class into a local and
		/// returns it; none has a setter, so these values are read-only from managed code.
		/// </summary>
		public static unsafe int multiBounceInfluence
		{
			get
			{
				// Filled by the runtime call on the next line before it is returned.
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_multiBounceInfluence, (void*)(&value));
				return value;
			}
		}

		public static unsafe int multiBounceMaskRange
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_multiBounceMaskRange, (void*)(&value));
				return value;
			}
		}

		public static unsafe int offscreenSamplesContrib
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_offscreenSamplesContrib, (void*)(&value));
				return value;
			}
		}

		public static unsafe int maxDistance
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxDistance, (void*)(&value));
				return value;
			}
		}

		public static unsafe int distanceFalloff
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_distanceFalloff, (void*)(&value));
				return value;
			}
		}

		public static unsafe int baseColor
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_baseColor, (void*)(&value));
				return value;
			}
		}

		public static unsafe int colorBleedSaturation
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colorBleedSaturation, (void*)(&value));
				return value;
			}
		}

		public static unsafe int albedoMultiplier
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_albedoMultiplier, (void*)(&value));
				return value;
			}
		}

		public static unsafe int colorBleedBrightnessMask
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colorBleedBrightnessMask, (void*)(&value));
				return value;
			}
		}

		public static unsafe int colorBleedBrightnessMaskRange
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colorBleedBrightnessMaskRange, (void*)(&value));
				return value;
			}
		}

		public static unsafe int blurDeltaUV
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_blurDeltaUV, (void*)(&value));
				return value;
			}
		}

		public static unsafe int blurSharpness
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_blurSharpness, (void*)(&value));
				return value;
			}
		}

		public static unsafe int temporalParams
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_temporalParams, (void*)(&value));
				return value;
			}
		}
	}

	/// <summary>
	/// Holds four static string fields on the native class, read and written as managed strings
	/// through conversion on each access.
	/// </summary>
	public abstract class ProfilingSample : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Ao;

		private static readonly IntPtr NativeFieldInfoPtr_Blur;

		private static readonly IntPtr NativeFieldInfoPtr_TemporalFilter;

		private static readonly IntPtr NativeFieldInfoPtr_Composite;

		public static unsafe string Ao
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ao, (void*)(&value));
				// Converts the native string pointer to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed string to a native string and stores that pointer in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ao, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string Blur
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blur, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Blur, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string TemporalFilter
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TemporalFilter, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TemporalFilter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string Composite
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Composite, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Composite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static ProfilingSample()
		{
			// The lookup is by nested type name inside HBAO's native class, like the other
			// wrappers here.
			Il2CppClassPointerStore<ProfilingSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBAO>.NativeClassPtr, "ProfilingSample");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilingSample>.NativeClassPtr);
			// Field lookups are by exact name; all four must succeed for the matching properties
			// to work.
			NativeFieldInfoPtr_Ao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilingSample>.NativeClassPtr, "Ao");
			NativeFieldInfoPtr_Blur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilingSample>.NativeClassPtr, "Blur");
			NativeFieldInfoPtr_TemporalFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilingSample>.NativeClassPtr, "TemporalFilter");
			NativeFieldInfoPtr_Composite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfilingSample>.NativeClassPtr, "Composite");
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing one.
		/// </summary>
		public ProfilingSample(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
