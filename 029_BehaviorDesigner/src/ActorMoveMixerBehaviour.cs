/*
 * Wraps a native Timeline mixer behaviour whose only exposed data is a `startState` array of
 * booleans. The static constructor looks up the native class, the field handle and the handles for
 * the native `OnBehaviourPlay`, `ProcessFrame`, `OnGraphStop` and constructor methods. The
 * property reads and writes the array reference in the native object's memory. The parameterless
 * constructor allocates and initialises a new native instance, while the pointer constructor
 * adopts an existing one.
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

public class ActorMoveMixerBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Native boolean array stored on the mixer. The property returns null when the native field is
	/// empty, rather than an empty array.
	/// </summary>
	public unsafe Il2CppStructArray<bool> startState
	{
		get
		{
			// Reads the raw array reference at the object's address plus the field offset taken
			// from `NativeFieldInfoPtr_startState`.
			nint num = *(nint*)((long)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorMoveMixerBehaviour.NativeFieldInfoPtr_startState));
			Il2CppStructArray<bool> il2CppStructArray;
			if (num == 0L)
			{
				il2CppStructArray = null;
			}
			else
			{
				// Wraps the native array so callers can index it as `bool` values. The elements
				// stay in native memory.
				il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<bool>>((nint)num);
			}
			return il2CppStructArray;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Uses the write barrier because the field holds a managed reference. Passing null
			// stores zero and detaches the array.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorMoveMixerBehaviour.NativeFieldInfoPtr_startState)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Allocates a native mixer and runs its native constructor on it. Any exception raised there
	/// surfaces as a managed exception from this constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(309)]
	public unsafe ActorMoveMixerBehaviour()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ActorMoveMixerBehaviour>.NativeClassPtr))
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorMoveMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already existing native mixer. No native initialisation is run.
	/// </summary>
	public ActorMoveMixerBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class from the assembly named here. The class is initialised before the
	/// `startState` field and the method handles are fetched from it.
	/// </summary>
	static ActorMoveMixerBehaviour()
	{
		Il2CppClassPointerStore<global::ActorMoveMixerBehaviour>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActorMoveMixerBehaviour");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ActorMoveMixerBehaviour>.NativeClassPtr);
		ActorMoveMixerBehaviour.NativeFieldInfoPtr_startState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ActorMoveMixerBehaviour>.NativeClassPtr, "startState");
		// Handles for the native playback callbacks, resolved by metadata token and kept for the
		// lifetime of the process.
		ActorMoveMixerBehaviour.NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorMoveMixerBehaviour>.NativeClassPtr, 100679310);
		ActorMoveMixerBehaviour.NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorMoveMixerBehaviour>.NativeClassPtr, 100679311);
		ActorMoveMixerBehaviour.NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorMoveMixerBehaviour>.NativeClassPtr, 100679312);
		ActorMoveMixerBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorMoveMixerBehaviour>.NativeClassPtr, 100679313);
	}

	/// <summary>
	/// Handle that is passed to `il2cpp_field_get_offset` on each get and set of `startState`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startState;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviourPlay_Public_Virtual_Void_Playable_FrameData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphStop_Public_Virtual_Void_Playable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
