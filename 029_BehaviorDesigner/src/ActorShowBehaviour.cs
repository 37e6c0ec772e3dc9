/*
 * Wraps a native Timeline behaviour carrying two plain values, a visibility flag `isShow` and a
 * `startTime` in seconds as a double. Both properties read and write the value in place at the
 * field's offset in native memory. No write barrier is used because neither field is a reference.
 * The static constructor resolves the class and both field handles before any property can be
 * used.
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

/// <summary>
/// Serializable behaviour holding the show flag and start time that a show clip copies into its
/// playable.
/// </summary>
[Serializable]
public class ActorShowBehaviour : PlayableBehaviour
{
	/// <summary>
	/// Read and written in place inside the native object. A set takes effect on the native side at
	/// once, with no separate sync step.
	/// </summary>
	public unsafe bool isShow
	{
		get
		{
			// Reinterprets the bytes at object address plus field offset as a `bool`.
			return *(bool*)((long)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorShowBehaviour.NativeFieldInfoPtr_isShow));
		}
		set
		{
			*(bool*)((long)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorShowBehaviour.NativeFieldInfoPtr_isShow)) = value;
		}
	}

	/// <summary>
	/// Stored as a double and read or written at its field offset in the same way as `isShow`.
	/// </summary>
	public unsafe double startTime
	{
		get
		{
			return *(double*)((long)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorShowBehaviour.NativeFieldInfoPtr_startTime));
		}
		// Plain memory store. No write barrier is needed because a double holds no object
		// reference.
		set
		{
			*(double*)((long)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorShowBehaviour.NativeFieldInfoPtr_startTime)) = value;
		}
	}

	/// <summary>
	/// Allocates a native behaviour and runs its native constructor. Field defaults come from that
	/// constructor, not from the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202856, XrefRangeEnd = 202857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ActorShowBehaviour()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ActorShowBehaviour>.NativeClassPtr))
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorShowBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native behaviour. Field values stay as they are in native memory.
	/// </summary>
	public ActorShowBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Both field handles depend on the class pointer, so the class lookup and initialisation come
	/// first.
	/// </summary>
	static ActorShowBehaviour()
	{
		Il2CppClassPointerStore<global::ActorShowBehaviour>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActorShowBehaviour");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ActorShowBehaviour>.NativeClassPtr);
		ActorShowBehaviour.NativeFieldInfoPtr_isShow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ActorShowBehaviour>.NativeClassPtr, "isShow");
		ActorShowBehaviour.NativeFieldInfoPtr_startTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ActorShowBehaviour>.NativeClassPtr, "startTime");
		ActorShowBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorShowBehaviour>.NativeClassPtr, 100679316);
	}

	/// <summary>
	/// Field handle turned into an offset on every `isShow` access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isShow;

	/// <summary>
	/// Field handle turned into an offset on every `startTime` access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startTime;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
