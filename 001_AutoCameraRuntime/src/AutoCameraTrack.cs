/*
 * Wraps a native Timeline track type so managed code can create it and build its mixer. The static
 * constructor binds the class and two methods by token. CreateTrackMixer dispatches through the
 * object's virtual method lookup and returns the playable by value. The parameterless constructor
 * allocates a native instance before running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AutoCamera.Runtime;

public class AutoCameraTrack : UnityEngine.Timeline.TrackAsset
{
	private static readonly nint NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static AutoCameraTrack()
	{
		Il2CppClassPointerStore<AutoCameraTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoCamera.dll", "AutoCamera.Runtime", "AutoCameraTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCameraTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraTrack>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraTrack>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Wraps an existing native track without running its constructor.
	/// </summary>
	public AutoCameraTrack(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Makes the track's mixer playable in the native code: the graph and the input count travel by
	/// address, the owner by pointer, and the playable comes back boxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe override UnityEngine.Playables.Playable CreateTrackMixer(UnityEngine.Playables.PlayableGraph graph, UnityEngine.GameObject go, int inputCount)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[3];
		// Value-type arguments are passed as addresses of the local parameter copies, which stay
		// valid only for the duration of the invoke.
		arguments[0] = (nint)(&graph);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(go);
		arguments[2] = (nint)(&inputCount);
		nint exception = default;
		// Looks up the override for this object's actual native class, so a subclass's
		// CreateTrackMixer runs instead of the base slot.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the Playable struct out of the boxed result; a native exception has already been
		// rethrown above, so the result is read only on success.
		return *(UnityEngine.Playables.Playable*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1287642, XrefRangeEnd = 1287646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe AutoCameraTrack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCameraTrack>.NativeClassPtr))
	{
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
