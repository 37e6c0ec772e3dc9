/*
 * Exposes the ParticleSystem's module accessors, its constructor and a trails setter as managed
 * calls into the IL2CPP runtime. Each member resolves this wrapper to its native object pointer
 * and calls il2cpp_runtime_invoke with a cached native method pointer and an argument array. It
 * then passes any native exception reported through exc to RaiseExceptionIfNecessary, which turns
 * it into a managed throw. The getters take no arguments, so they pass a null array and wrap the
 * returned pointer in the matching module type. The constructor allocates the native object first
 * so that the native constructor has an instance to run on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public sealed partial class ParticleSystem : Component
	{
		public unsafe ParticleSystem.CollisionModule collision
		{
			[CallerCount(421)]
			[CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded and the same conversion is repeated as the instance
				// argument below, so this first call only checks this before any native work
				// starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// The getter has no parameters, so a null argument array is passed; exc is filled
				// with a native exception pointer if the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// Runs before the result is used: if the native call threw, this throws instead of
				// wrapping intPtr.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The module is built straight from the returned pointer; no other check is made
				// on that value here.
				return new ParticleSystem.CollisionModule(intPtr);
			}
		}

		public unsafe ParticleSystem.TriggerModule trigger
		{
			[CallerCount(421)]
			[CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// Same sequence as the collision getter, differing only in the cached method
				// pointer and the wrapper type built from the result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ParticleSystem.TriggerModule(intPtr);
			}
		}

		public unsafe ParticleSystem.SubEmittersModule subEmitters
		{
			[CallerCount(421)]
			[CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// A null argument array again, since the native getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ParticleSystem.SubEmittersModule(intPtr);
			}
		}

		public unsafe ParticleSystem.TextureSheetAnimationModule textureSheetAnimation
		{
			[CallerCount(421)]
			[CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ParticleSystem.TextureSheetAnimationModule(intPtr);
			}
		}

		public unsafe ParticleSystem.LightsModule lights
		{
			[CallerCount(421)]
			[CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new ParticleSystem.LightsModule(intPtr);
			}
		}

		public unsafe ParticleSystem.TrailModule trails
		{
			[CallerCount(421)]
			[CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The raw pointer from the call above is handed to the TrailModule wrapper
				// unchanged.
				return new ParticleSystem.TrailModule(intPtr);
			}
		}

		public unsafe ParticleSystem.CustomDataModule customData
		{
			[CallerCount(421)]
			[CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// As with every getter here, a new wrapper object is created on each read around
				// the returned pointer.
				return new ParticleSystem.CustomDataModule(intPtr);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object of
		/// ParticleSystem's class, so this already has a native pointer when the body runs.
		/// </summary>
		[CallerCount(545)]
		[CachedScanResults(RefRangeStart = 592767, RefRangeEnd = 593312, XrefRangeStart = 592767, XrefRangeEnd = 593312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ParticleSystem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Runs the parameterless native constructor on that allocation; its return value is
			// not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes trailData to the native setter as the single entry of an argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1233166, XrefRangeEnd = 1233168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTrails_Injected(ref ParticleSystem.Trails trailData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot matches the method's one parameter and lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(trailData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// As in the getters, a native exception surfaces here as a managed throw; otherwise
			// the method returns nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
