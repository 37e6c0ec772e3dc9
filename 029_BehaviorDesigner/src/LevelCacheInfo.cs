/*
 * Lets managed C# code read and write two list fields of a native object: a list of
 * `GameDef.CacheInfo` entries and a list of strings. The static constructor finds the native class
 * once, initializes it, and stores the field and constructor handles. Each property accessor then
 * adds the field's native offset to the object's native pointer. A read turns a zero slot into
 * null and wraps any other pointer through the object pool. A write stores the new reference
 * through the garbage collector's write barrier.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

public class LevelCacheInfo : CustomMonoBehaviour
{
	public unsafe Il2CppSystem.Collections.Generic.List<GameDef.CacheInfo> EffectCacheDatas
	{
		get
		{
			// The offset is asked for again on every access from the stored field handle, so a
			// read costs one offset lookup plus one pointer load.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelCacheInfo.NativeFieldInfoPtr_EffectCacheDatas));
			if (!(value == IntPtr.Zero))
			{
				// The pool hands back a managed wrapper for the native list, so adding to or
				// removing from that wrapper changes the list held by this object.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.CacheInfo>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier rather than with a raw pointer write lets the
			// native garbage collector see the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LevelCacheInfo.NativeFieldInfoPtr_EffectCacheDatas)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> AllActorPrefabName
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelCacheInfo.NativeFieldInfoPtr_AllActorPrefabName));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LevelCacheInfo.NativeFieldInfoPtr_AllActorPrefabName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168913, XrefRangeEnd = 168928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelCacheInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelCacheInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LevelCacheInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public LevelCacheInfo(IntPtr pointer) : base(pointer)
	{
	}

	static LevelCacheInfo()
	{
		// Class, field and constructor handles are looked up once here; the accessors above fail
		// if this lookup does not find the class in SysaTec.Logic.dll.
		Il2CppClassPointerStore<LevelCacheInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LevelCacheInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelCacheInfo>.NativeClassPtr);
		LevelCacheInfo.NativeFieldInfoPtr_EffectCacheDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelCacheInfo>.NativeClassPtr, "EffectCacheDatas");
		LevelCacheInfo.NativeFieldInfoPtr_AllActorPrefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelCacheInfo>.NativeClassPtr, "AllActorPrefabName");
		LevelCacheInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelCacheInfo>.NativeClassPtr, 100676990);
	}

	/// <summary>
	/// Set once by the static constructor and read by both accessors of the matching property; C#
	/// runs that constructor before any member of the class is first used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EffectCacheDatas;

	private static readonly IntPtr NativeFieldInfoPtr_AllActorPrefabName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
