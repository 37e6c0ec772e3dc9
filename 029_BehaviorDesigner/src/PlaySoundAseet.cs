/*
 * Wraps a native PlaySoundAseet playable asset and exposes its follow mode, its target Transform
 * reference and its audio type. Each property locates its field by adding the cached native offset
 * to the object's base address. Value-type fields are read or written in place. TargetTrans, being
 * a struct, is boxed into a native object to get a wrapper. AudioType is a reference, so it is
 * mapped through the object pool and written with the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Playables;

[Serializable]
public class PlaySoundAseet : PlayableAsset
{
	/// <summary>
	/// Read and written as the raw stored value, so the implicit values (Transform = 0, Position =
	/// 1) must match the native enum.
	/// </summary>
	public enum FollowType
	{
		Transform,
		Position
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_FollowTypeInst;
	private static readonly IntPtr NativeFieldInfoPtr_TargetTrans;
	private static readonly IntPtr NativeFieldInfoPtr_AudioType;
	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe PlaySoundAseet.FollowType FollowTypeInst
	{
		get
		{
			// The enum sits inline in the native object, so the field address points straight at
			// its value.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTypeInst));
			return *(PlaySoundAseet.FollowType*)fieldPtr;
		}
		// A direct store without a write barrier is enough here because the field holds no object
		// reference.
		set
		{
			*(PlaySoundAseet.FollowType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTypeInst)) = value;
		}
	}

	public unsafe ExposedReference<Transform> TargetTrans
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTrans));
			// ExposedReference<Transform> is stored inline as a struct; il2cpp_value_box wraps the
			// bytes at fieldPtr in a native boxed object, which the returned wrapper refers to.
			return new ExposedReference<Transform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ExposedReference<Transform>>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe GameDef.EnumerableTypeRef.AudioTypeRef AudioType
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioType));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero slot yields null; otherwise the pool returns the AudioTypeRef wrapper for
			// that pointer.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.EnumerableTypeRef.AudioTypeRef>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference goes through the GC write barrier so the collector sees the new
			// AudioTypeRef held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 200815, RefRangeEnd = 200816, XrefRangeStart = 200815, XrefRangeEnd = 200816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaySoundAseet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaySoundAseet>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Completes construction by running the native parameterless constructor on the freshly
		// allocated object, then raises any exception it threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public PlaySoundAseet(IntPtr pointer) : base(pointer)
	{
	}

	static PlaySoundAseet()
	{
		Il2CppClassPointerStore<PlaySoundAseet>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlaySoundAseet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaySoundAseet>.NativeClassPtr);
		// All three fields are resolved by name after class_init, so renaming any of them natively
		// would break the matching property.
		NativeFieldInfoPtr_FollowTypeInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundAseet>.NativeClassPtr, "FollowTypeInst");
		NativeFieldInfoPtr_TargetTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundAseet>.NativeClassPtr, "TargetTrans");
		NativeFieldInfoPtr_AudioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaySoundAseet>.NativeClassPtr, "AudioType");
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundAseet>.NativeClassPtr, 100679457);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaySoundAseet>.NativeClassPtr, 100679458);
	}
}
