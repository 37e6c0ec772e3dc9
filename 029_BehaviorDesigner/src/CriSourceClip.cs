/*
 * Exposes a native Timeline playable asset that carries a CriSourceBehaviour template. The
 * template property reads and writes the native reference field in place, and clipCaps calls the
 * native getter through il2cpp_runtime_invoke. The static constructor resolves the class, field
 * and method handles these members rely on. The two constructors either wrap an existing native
 * object or allocate and construct a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class CriSourceClip : PlayableAsset
{
	private static readonly IntPtr NativeFieldInfoPtr_template;

	private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CriSourceBehaviour template
	{
		get
		{
			nint num = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template));
			IntPtr intPtr = *(IntPtr*)num.ToPointer();
			// The returned wrapper refers to the asset's own native template object, so edits made
			// through it change the template itself. A zero address gives null.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CriSourceBehaviour>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores the new template reference through the GC write barrier. A null value clears
			// the field to a zero address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public virtual unsafe ClipCaps clipCaps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Invokes the native getter on this object with no arguments. The runtime reports
			// exceptions through exc instead of throwing them.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed ClipCaps result is unboxed and copied out as a value.
			return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203320, XrefRangeEnd = 203326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CriSourceClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CriSourceClip>.NativeClassPtr))
	{
		// Runs only after the pointer constructor has bound this wrapper to the newly allocated
		// native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CriSourceClip()
	{
		// The class must be resolved and initialized before the field and method lookups below,
		// because each of them takes the class pointer.
		Il2CppClassPointerStore<CriSourceClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CriSourceClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CriSourceClip>.NativeClassPtr);
		NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CriSourceClip>.NativeClassPtr, "template");
		NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceClip>.NativeClassPtr, 100679340);
		NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceClip>.NativeClassPtr, 100679341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CriSourceClip>.NativeClassPtr, 100679342);
	}

	public CriSourceClip(IntPtr pointer)
		: base(pointer)
	{
	}
}
