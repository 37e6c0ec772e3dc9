/*
 * Wraps a native IL2CPP Timeline clip asset so managed code can read and write its `template`
 * field and query its clip capabilities. The static constructor runs before any member is used. It
 * resolves the native class, the `template` field handle and the method handles once. Instance
 * members then work directly on the native object. Field access goes through the address of the
 * object plus the field's offset. Calls go through `il2cpp_runtime_invoke`, and any native
 * exception is rethrown as a managed one.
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

[Serializable]
public class ActorMoveClip : PlayableAsset
{
	/// <summary>
	/// Gets or sets the native `ActorMoveBehaviour` reference held by this clip. The getter returns
	/// null when the native slot holds zero.
	/// </summary>
	public unsafe ActorMoveBehaviour template
	{
		get
		{
			// Adds the object's native address to the field's offset and dereferences the sum to
			// get the raw reference. For example, an object at address 0x1000 with a field offset
			// of 0x18 is read at 0x1018.
			nint num = *(nint*)((long)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorMoveClip.NativeFieldInfoPtr_template));
			ActorMoveBehaviour actorMoveBehaviour;
			if (num == 0L)
			{
				actorMoveBehaviour = null;
			}
			else
			{
				// Turns the non-zero native pointer into a managed `ActorMoveBehaviour` wrapper
				// through the interop object pool.
				actorMoveBehaviour = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ActorMoveBehaviour>((nint)num);
			}
			return actorMoveBehaviour;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector notices the new reference. `Il2CppObjectBaseToPtr` is used for the
			// value because it accepts null, which clears the field to zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorMoveClip.NativeFieldInfoPtr_template)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Asks the native getter for the clip's capability flags and copies the returned value back
	/// into managed memory.
	/// </summary>
	public unsafe virtual global::UnityEngine.Timeline.ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. This call only checks that the wrapper still has
			// a native object, and it throws otherwise.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorMoveClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			// Rethrows any native exception before the result pointer is used. Without this step,
			// a failed call would be unboxed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the enum boxed. Unboxing gives a pointer into the box, and
			// dereferencing it copies the `ClipCaps` value out.
			return *(global::UnityEngine.Timeline.ClipCaps*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Creates a fresh native clip. The object is allocated first by the base constructor call, and
	/// only then is the native parameterless constructor run on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202712, XrefRangeEnd = 202722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ActorMoveClip()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ActorMoveClip>.NativeClassPtr))
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorMoveClip.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at `pointer` without running any native constructor.
	/// </summary>
	public ActorMoveClip(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class must be found and initialised before its field and method
	/// handles can be looked up on it.
	/// </summary>
	static ActorMoveClip()
	{
		Il2CppClassPointerStore<global::ActorMoveClip>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActorMoveClip");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ActorMoveClip>.NativeClassPtr);
		ActorMoveClip.NativeFieldInfoPtr_template = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ActorMoveClip>.NativeClassPtr, "template");
		// Method handles are resolved by metadata token rather than by name.
		ActorMoveClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorMoveClip>.NativeClassPtr, 100679307);
		ActorMoveClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorMoveClip>.NativeClassPtr, 100679308);
		ActorMoveClip.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorMoveClip>.NativeClassPtr, 100679309);
	}

	/// <summary>
	/// A field handle, not an offset. Each access asks the runtime for the offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_template;

	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
