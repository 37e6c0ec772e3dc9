/*
 * Wraps a native ParticleEmissionTrack so that calls to GatherProperties from managed code reach
 * the native implementation. The static constructor resolves the class and caches method handles
 * by metadata token. GatherProperties packs its two arguments as native pointers, resolves the
 * override for the object's runtime class and invokes it. The native call returns nothing, but any
 * exception it throws is raised on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public class ParticleEmissionTrack : TrackAsset
{
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void GatherProperties(PlayableDirector director, IPropertyCollector driver)
	{
		// Checks that this wrapper holds a native object before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers in parameter order: director first,
		// then driver.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(director),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)driver)
		};
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so a native subclass override runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204913, XrefRangeEnd = 204917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleEmissionTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleEmissionTrack>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object allocated through this(IntPtr).
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ParticleEmissionTrack(IntPtr pointer) : base(pointer)
	{
	}

	static ParticleEmissionTrack()
	{
		// Class lookup and initialization must come before the token lookups below, which all read
		// from this class pointer.
		Il2CppClassPointerStore<ParticleEmissionTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ParticleEmissionTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleEmissionTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionTrack>.NativeClassPtr, 100679454);
		NativeMethodInfoPtr_GatherProperties_Public_Virtual_Void_PlayableDirector_IPropertyCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionTrack>.NativeClassPtr, 100679455);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleEmissionTrack>.NativeClassPtr, 100679456);
	}
}
