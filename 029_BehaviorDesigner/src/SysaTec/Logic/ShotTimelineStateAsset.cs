/*
 * Wraps a native PlayableAsset that exposes no fields to managed code. The static constructor
 * resolves the class and two method handles. The parameterless constructor allocates a new native
 * object and runs its native constructor on it, while the IntPtr constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;

namespace SysaTec.Logic;

public class ShotTimelineStateAsset : PlayableAsset
{
	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 200815L, RefRangeEnd = 200816L, XrefRangeStart = 200815L, XrefRangeEnd = 200816L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ShotTimelineStateAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotTimelineStateAsset>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// Runs the native constructor on the object just allocated by the chained constructor;
		// parms is null because it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		// Turns any exception reported by the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShotTimelineStateAsset()
	{
		Il2CppClassPointerStore<ShotTimelineStateAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ShotTimelineStateAsset");
		// The class must be initialised before the method lookups below, which all take its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotTimelineStateAsset>.NativeClassPtr);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotTimelineStateAsset>.NativeClassPtr, 100679149);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotTimelineStateAsset>.NativeClassPtr, 100679150);
	}

	/// <summary>
	/// Adopts an existing native object without allocating one or running its native constructor.
	/// </summary>
	public ShotTimelineStateAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
