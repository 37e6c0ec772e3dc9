/*
 * Wraps a native timeline TrackAsset that exposes no fields. Its static constructor resolves the
 * class and method handles, and its parameterless constructor allocates a native instance and runs
 * the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace SysaTec.Logic;

public class WeaponTrailTrack : TrackAsset
{
	/// <summary>
	/// Allocation comes first because il2cpp_runtime_invoke needs the new object's address to run
	/// the constructor on it; a native failure is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205464, XrefRangeEnd = 205468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponTrailTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponTrailTrack>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WeaponTrailTrack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WeaponTrailTrack()
	{
		// Every later lookup uses this class handle, so it is resolved and initialized first.
		Il2CppClassPointerStore<WeaponTrailTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "WeaponTrailTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponTrailTrack>.NativeClassPtr);
		WeaponTrailTrack.NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Playable_PlayableGraph_GameObject_TimelineClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailTrack>.NativeClassPtr, 100679517);
		WeaponTrailTrack.NativeMethodInfoPtr_CreateLayerMixer_Public_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailTrack>.NativeClassPtr, 100679518);
		WeaponTrailTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailTrack>.NativeClassPtr, 100679519);
	}

	/// <summary>
	/// Binds to an already existing native object; no allocation or constructor call happens.
	/// </summary>
	public WeaponTrailTrack(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Protected_Virtual_Playable_PlayableGraph_GameObject_TimelineClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLayerMixer_Public_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
