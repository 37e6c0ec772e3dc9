/*
 * Wraps a native PlayableBehaviour whose only managed entry points are its constructors. The
 * static constructor resolves the class plus handles for its graph start and stop callbacks and
 * its constructor. The parameterless constructor allocates a native object, runs the native
 * constructor on it and raises any native exception as a managed one. The IntPtr constructor
 * adopts an object that already exists.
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

public class ShotTimelineStateBehaviour : PlayableBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 158437L, RefRangeEnd = 158746L, XrefRangeStart = 158437L, XrefRangeEnd = 158746L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(309)]
	public unsafe ShotTimelineStateBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShotTimelineStateBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// Invokes the native parameterless constructor on the freshly allocated object, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		// Converts any exception raised in the native constructor into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ShotTimelineStateBehaviour()
	{
		// The class pointer is resolved and initialised before the method lookups, since each of
		// them takes it.
		Il2CppClassPointerStore<ShotTimelineStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ShotTimelineStateBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShotTimelineStateBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotTimelineStateBehaviour>.NativeClassPtr, 100679151);
		NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotTimelineStateBehaviour>.NativeClassPtr, 100679152);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShotTimelineStateBehaviour>.NativeClassPtr, 100679153);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public ShotTimelineStateBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
