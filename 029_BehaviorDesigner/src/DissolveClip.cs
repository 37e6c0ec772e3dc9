/*
 * Wraps a native IL2CPP DissolveClip asset, exposing its clip capabilities, its Behaviour field
 * and its GetDissolveBehavior method to managed code. The static constructor caches the class
 * pointer, the Behaviour field handle and the method handles that every member depends on.
 * Behaviour connects the clip to a DissolveBehaviour wrapper, which is read as a pooled object or
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

/// <summary>
/// Keeps no managed state: each member either reads native memory at a field offset or invokes a
/// native method through the cached handles.
/// </summary>
[Serializable]
public class DissolveClip : PlayableAsset
{
	/// <summary>
	/// Runs the native clipCaps getter instead of reading a field.
	/// </summary>
	public unsafe ClipCaps clipCaps
	{
		[CallerCount(70)]
		[CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke returns the ClipCaps value as a boxed native object.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DissolveClip.NativeMethodInfoPtr_get_clipCaps_Public_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the enum value inside the box, which is dereferenced to
			// copy the result out.
			return *(ClipCaps*)IL2CPP.il2cpp_object_unbox(num).ToPointer();
		}
	}

	/// <summary>
	/// The native Behaviour slot: a zero pointer reads as null, and stores go through the GC write
	/// barrier.
	/// </summary>
	public unsafe DissolveBehaviour Behaviour
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DissolveClip.NativeFieldInfoPtr_Behaviour)).ToPointer());
			DissolveBehaviour result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<DissolveBehaviour>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DissolveClip.NativeFieldInfoPtr_Behaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native clip without running its native constructor.
	/// </summary>
	public DissolveClip(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native method and wraps the returned interface object, or returns null when the
	/// native call returns a zero pointer.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IDissolveBehavior GetDissolveBehavior()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(DissolveClip.NativeMethodInfoPtr_GetDissolveBehavior_Public_Virtual_Final_New_IDissolveBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = num;
		IDissolveBehavior result;
		if (num != IntPtr.Zero)
		{
			// The pool returns a managed wrapper typed as IDissolveBehavior for the non-zero
			// native pointer.
			result = Il2CppObjectPool.Get<IDissolveBehavior>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object and then runs its native parameterless constructor, so its
	/// fields are set up before use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203891, XrefRangeEnd = 203904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DissolveClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissolveClip>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DissolveClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class and initializes it before the Behaviour field and the four method
	/// handles are looked up on it.
	/// </summary>
	static DissolveClip()
	{
		Il2CppClassPointerStore<DissolveClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DissolveClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissolveClip>.NativeClassPtr);
		// Found by its native field name, so the string must match that field exactly.
		DissolveClip.NativeFieldInfoPtr_Behaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissolveClip>.NativeClassPtr, "Behaviour");
		DissolveClip.NativeMethodInfoPtr_get_clipCaps_Public_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveClip>.NativeClassPtr, 100679359);
		DissolveClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveClip>.NativeClassPtr, 100679360);
		DissolveClip.NativeMethodInfoPtr_GetDissolveBehavior_Public_Virtual_Final_New_IDissolveBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveClip>.NativeClassPtr, 100679361);
		DissolveClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissolveClip>.NativeClassPtr, 100679362);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Behaviour;

	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_get_ClipCaps_0;

	/// <summary>
	/// Handle for the native CreatePlayable method, cached along with the others during static
	/// construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDissolveBehavior_Public_Virtual_Final_New_IDissolveBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
