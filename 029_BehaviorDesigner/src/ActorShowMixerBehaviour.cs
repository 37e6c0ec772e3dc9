/*
 * Wraps a native Timeline mixer for show clips that exposes a `startState` boolean array. The
 * static constructor fetches the native class, the field handle and method handles for the native
 * `OnBehaviourPlay`, `ProcessFrame` and constructor. The property reads and writes the array
 * reference inside the native object. The constructors either build a new native mixer or adopt an
 * existing pointer.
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
using System.Runtime.CompilerServices;
using SysaTec;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ActorShowMixerBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Boolean array kept on the native mixer. The property returns null if the native field is
	/// zero.
	/// </summary>
	public unsafe Il2CppStructArray<bool> startState
	{
		get
		{
			// Address of the native mixer plus the field offset gives the slot holding the array
			// reference.
			nint num = *(nint*)((long)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorShowMixerBehaviour.NativeFieldInfoPtr_startState));
			Il2CppStructArray<bool> il2CppStructArray;
			if (num == 0L)
			{
				il2CppStructArray = null;
			}
			else
			{
				// The returned wrapper indexes the native array directly. Changes to its elements
				// are seen by the native mixer.
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<bool>>((nint)num);
			}
			return il2CppStructArray;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Replacing the array needs the GC write barrier. Assigning null clears the native
			// reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorShowMixerBehaviour.NativeFieldInfoPtr_startState)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Allocates a native show mixer, then runs its native constructor. Native failures are
	/// rethrown as managed exceptions.
	/// </summary>
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(309)]
	public unsafe ActorShowMixerBehaviour()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ActorShowMixerBehaviour>.NativeClassPtr))
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorShowMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes over an existing native mixer without calling its constructor.
	/// </summary>
	public ActorShowMixerBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up and initialises the class before fetching the `startState` field handle and the
	/// method tokens.
	/// </summary>
	static ActorShowMixerBehaviour()
	{
		Il2CppClassPointerStore<global::ActorShowMixerBehaviour>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActorShowMixerBehaviour");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ActorShowMixerBehaviour>.NativeClassPtr);
		ActorShowMixerBehaviour.NativeFieldInfoPtr_startState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ActorShowMixerBehaviour>.NativeClassPtr, "startState");
		// Handles for the native per-play and per-frame callbacks. They are resolved by token once
		// per process.
		ActorShowMixerBehaviour.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorShowMixerBehaviour>.NativeClassPtr, 100679320);
		ActorShowMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorShowMixerBehaviour>.NativeClassPtr, 100679321);
		ActorShowMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorShowMixerBehaviour>.NativeClassPtr, 100679322);
	}

	/// <summary>
	/// Handle used to locate `startState` within each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startState;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
