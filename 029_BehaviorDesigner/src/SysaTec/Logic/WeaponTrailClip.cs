/*
 * Wraps a native timeline PlayableAsset whose one exposed field is a Behaviour reference to a
 * WeaponTrailBehaviour. The static constructor resolves the class and its handles. The property
 * reads and writes that reference at its field offset, and the constructor allocates and
 * initializes a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

namespace SysaTec.Logic;

[Serializable]
public class WeaponTrailClip : PlayableAsset
{
	public unsafe WeaponTrailBehaviour Behaviour
	{
		get
		{
			// A zero pointer means no behaviour is attached and gives null; otherwise the pooled
			// wrapper is returned, typed as WeaponTrailBehaviour.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailClip.NativeFieldInfoPtr_Behaviour));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WeaponTrailBehaviour>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native collector track the new behaviour reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponTrailClip.NativeFieldInfoPtr_Behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper to it, then runs the native constructor
	/// and rethrows any exception it raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205438, XrefRangeEnd = 205444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponTrailClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponTrailClip>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(WeaponTrailClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WeaponTrailClip()
	{
		Il2CppClassPointerStore<WeaponTrailClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "WeaponTrailClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponTrailClip>.NativeClassPtr);
		// Looked up after class initialization, so the field handle comes from the resolved class.
		WeaponTrailClip.NativeFieldInfoPtr_Behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTrailClip>.NativeClassPtr, "Behaviour");
		WeaponTrailClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailClip>.NativeClassPtr, 100679515);
		WeaponTrailClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTrailClip>.NativeClassPtr, 100679516);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one.
	/// </summary>
	public WeaponTrailClip(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Its offset locates the Behaviour reference slot in each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Behaviour;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
