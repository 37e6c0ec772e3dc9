/*
 * Wraps a native Timeline clip asset whose `template` field holds an `ActorShowBehaviour`. The
 * static constructor resolves the class, the field and the method handles once. The `template`
 * property then reads the native reference and maps it to a managed wrapper, and writes go through
 * the GC write barrier. `clipCaps` invokes the native getter and unboxes the returned enum. Both
 * constructors either create a native clip or wrap an existing one.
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
public class ActorShowClip : PlayableAsset
{
	/// <summary>
	/// Template behaviour for this clip. It is null when the native field holds no object.
	/// </summary>
	public unsafe ActorShowBehaviour template
	{
		get
		{
			// Fetches the raw reference by offsetting from the clip's native address with the
			// offset of the `template` field.
			nint num = *(nint*)((long)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorShowClip.NativeFieldInfoPtr_template));
			ActorShowBehaviour actorShowBehaviour;
			// A zero pointer means no template is assigned. Returning null here avoids wrapping an
			// invalid address.
			if (num == 0L)
			{
				actorShowBehaviour = null;
			}
			else
			{
				// Maps the native pointer to a managed `ActorShowBehaviour` through the interop
				// object pool.
				actorShowBehaviour = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ActorShowBehaviour>((nint)num);
			}
			return actorShowBehaviour;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write barrier keeps the garbage collector aware of the stored reference. A null
			// value is stored as zero, which clears the template.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActorShowClip.NativeFieldInfoPtr_template)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Capabilities reported by the native clip. The value is obtained by a native call each time,
	/// not cached.
	/// </summary>
	public unsafe virtual global::UnityEngine.Timeline.ClipCaps clipCaps
	{
		[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(70)]
		get
		{
			// Result unused. The call throws early if this wrapper has no native object behind it.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc;
			// Invokes the native getter with no arguments and receives a boxed `ClipCaps`.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorShowClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the enum out of the native box through the pointer that `il2cpp_object_unbox`
			// returns.
			return *(global::UnityEngine.Timeline.ClipCaps*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Creates a new native clip. Allocation happens in the base call, followed by the native
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202866, XrefRangeEnd = 202872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ActorShowClip()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ActorShowClip>.NativeClassPtr))
	{
		IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActorShowClip.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native clip that already exists. Nothing is run on the native side.
	/// </summary>
	public ActorShowClip(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class must be initialised before the `template` field and the three method tokens can be
	/// resolved against it.
	/// </summary>
	static ActorShowClip()
	{
		Il2CppClassPointerStore<global::ActorShowClip>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActorShowClip");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ActorShowClip>.NativeClassPtr);
		ActorShowClip.NativeFieldInfoPtr_template = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ActorShowClip>.NativeClassPtr, "template");
		// Each handle is tied to a fixed metadata token within this class.
		ActorShowClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorShowClip>.NativeClassPtr, 100679317);
		ActorShowClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorShowClip>.NativeClassPtr, 100679318);
		ActorShowClip.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ActorShowClip>.NativeClassPtr, 100679319);
	}

	/// <summary>
	/// Field handle for `template`, converted to an offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_template;

	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
