/*
 * Resolves native field handles for thirteen fields of HBAO's nested ShaderProperties class the
 * first time that class is used. The static constructor finds the nested class inside HBAO, runs
 * its native initialisation, then looks up each field by name on that nested class. The handles
 * therefore point at ShaderProperties' own fields even where a name such as albedoMultiplier also
 * appears on HBAO. The class is abstract and only wraps existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.HighDefinition;

namespace HorizonBasedAmbientOcclusion.HighDefinition;

public partial class HBAO : CustomPostProcessVolumeComponent
{
	/// <summary>
	/// The binding half of ShaderProperties: its own static field handles, so its ids are not read
	/// through HBAO's instance fields of the same names.
	/// </summary>
	public abstract partial class ShaderProperties : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle stays zero until the static constructor runs and is read-only afterwards. It
		/// identifies a field, not its value, so reading the stored id still needs a native field
		/// read through the handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_multiBounceInfluence;

		private static readonly IntPtr NativeFieldInfoPtr_multiBounceMaskRange;

		private static readonly IntPtr NativeFieldInfoPtr_offscreenSamplesContrib;

		private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

		private static readonly IntPtr NativeFieldInfoPtr_distanceFalloff;

		private static readonly IntPtr NativeFieldInfoPtr_baseColor;

		private static readonly IntPtr NativeFieldInfoPtr_colorBleedSaturation;

		private static readonly IntPtr NativeFieldInfoPtr_albedoMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_colorBleedBrightnessMask;

		private static readonly IntPtr NativeFieldInfoPtr_colorBleedBrightnessMaskRange;

		private static readonly IntPtr NativeFieldInfoPtr_blurDeltaUV;

		private static readonly IntPtr NativeFieldInfoPtr_blurSharpness;

		private static readonly IntPtr NativeFieldInfoPtr_temporalParams;

		static ShaderProperties()
		{
			// Must come before the field lookups, since every lookup below passes this stored
			// class pointer.
			Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBAO>.NativeClassPtr, "ShaderProperties");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr);
			// The name strings, not the managed field names, decide which native field each handle
			// refers to; each must match the native name exactly.
			NativeFieldInfoPtr_multiBounceInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "multiBounceInfluence");
			NativeFieldInfoPtr_multiBounceMaskRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "multiBounceMaskRange");
			NativeFieldInfoPtr_offscreenSamplesContrib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "offscreenSamplesContrib");
			NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "maxDistance");
			NativeFieldInfoPtr_distanceFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "distanceFalloff");
			NativeFieldInfoPtr_baseColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "baseColor");
			NativeFieldInfoPtr_colorBleedSaturation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "colorBleedSaturation");
			NativeFieldInfoPtr_albedoMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "albedoMultiplier");
			NativeFieldInfoPtr_colorBleedBrightnessMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "colorBleedBrightnessMask");
			NativeFieldInfoPtr_colorBleedBrightnessMaskRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "colorBleedBrightnessMaskRange");
			NativeFieldInfoPtr_blurDeltaUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "blurDeltaUV");
			NativeFieldInfoPtr_blurSharpness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "blurSharpness");
			NativeFieldInfoPtr_temporalParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderProperties>.NativeClassPtr, "temporalParams");
		}

		/// <summary>
		/// Wraps an existing native object; since the class is abstract, only a derived type can
		/// call this constructor.
		/// </summary>
		public ShaderProperties(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
