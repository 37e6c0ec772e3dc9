/*
 * Wraps a native Timeline track asset that pairs with the actor-move mixer. The static constructor
 * finds the native class and resolves handles for its `CreateTrackMixer` override and its
 * constructor. The parameterless constructor allocates and initialises a new native track, and the
 * pointer constructor adopts an existing one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using SysaTec;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ActorMoveTrack : global::UnityEngine.Timeline.TrackAsset
{
	/// <summary>
	/// Allocates a native track, then invokes the native constructor on it. A native exception is
	/// rethrown before the wrapper is handed back.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202852, XrefRangeEnd = 202856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ActorMoveTrack()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ActorMoveTrack>.NativeClassPtr))
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorMoveTrack.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native track without running native initialisation.
	/// </summary>
	public ActorMoveTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Initialises the native class before its method handles are looked up by token. Those lookups
	/// need the class pointer stored on the first line.
	/// </summary>
	static ActorMoveTrack()
	{
		Il2CppClassPointerStore<global::ActorMoveTrack>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActorMoveTrack");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ActorMoveTrack>.NativeClassPtr);
		ActorMoveTrack.NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorMoveTrack>.NativeClassPtr, 100679314);
		ActorMoveTrack.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorMoveTrack>.NativeClassPtr, 100679315);
	}

	/// <summary>
	/// Handle for the native mixer factory override. It takes a graph, a `GameObject` and an
	/// `Int32`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
