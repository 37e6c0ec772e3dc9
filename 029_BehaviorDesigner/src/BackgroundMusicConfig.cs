/*
 * Wraps a native IL2CPP ScriptableObject type and its nested BossBGMInfo entry type so managed
 * code can read and write their fields in the running game's memory. Each static constructor first
 * resolves the native class pointer, initializes the class, and then caches field and method
 * handles for the instance members to use. Getters add a field's runtime offset to the object's
 * native address and read the value in place; reference-typed fields are wrapped through the
 * object pool, and setters for them go through the GC write barrier. The parameterless
 * constructors allocate a native object and then run the native constructor on it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BackgroundMusicConfig : ScriptableObject
{
	/// <summary>
	/// Resolves the native class before anything else because every later field and method lookup
	/// takes its pointer.
	/// </summary>
	static BackgroundMusicConfig()
	{
		// Lookup is by assembly name, empty namespace and class name; the pointer is stored per
		// type and read by every member below.
		Il2CppClassPointerStore<BackgroundMusicConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BackgroundMusicConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundMusicConfig>.NativeClassPtr);
		BackgroundMusicConfig.NativeFieldInfoPtr_Configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundMusicConfig>.NativeClassPtr, "Configs");
		// Method handles are looked up by metadata token rather than by name and cached next to
		// the field handle.
		BackgroundMusicConfig.NativeMethodInfoPtr_GetBossBGMMusic_Public_AudioType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundMusicConfig>.NativeClassPtr, 100679014);
		BackgroundMusicConfig.NativeMethodInfoPtr_GetNextBgm_Public_AudioType_Int32_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundMusicConfig>.NativeClassPtr, 100679015);
		BackgroundMusicConfig.NativeMethodInfoPtr_GetEndAudio_Public_AudioType_Int32_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundMusicConfig>.NativeClassPtr, 100679016);
		BackgroundMusicConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundMusicConfig>.NativeClassPtr, 100679017);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public BackgroundMusicConfig(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Nothing is copied into managed memory: each get reads whatever pointer the native field
	/// holds at that moment.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BackgroundMusicConfig.BossBGMInfo> Configs
	{
		get
		{
			// The field offset is asked of the runtime on every access and added to the object's
			// base address, so this wrapper must refer to a live native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundMusicConfig.NativeFieldInfoPtr_Configs);
			IntPtr valuePtr = *(IntPtr*)intPtr;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper; otherwise the pool supplies a managed wrapper for that address.
			return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BackgroundMusicConfig.BossBGMInfo>>(valuePtr) : null;
		}
		set
		{
			IntPtr isObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the native
			// garbage collector see the new reference; a null value becomes a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(isObj, isObj + (int)IL2CPP.il2cpp_field_get_offset(BackgroundMusicConfig.NativeFieldInfoPtr_Configs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object first, then the native parameterless
	/// constructor is invoked on it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199080, XrefRangeEnd = 199088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackgroundMusicConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundMusicConfig>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackgroundMusicConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer means the native constructor threw, and it is rethrown here
		// as a managed exception; the invoke's return value is not used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Set once by the static constructor and read by the Configs accessors on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Configs;

	private static readonly IntPtr NativeMethodInfoPtr_GetBossBGMMusic_Public_AudioType_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextBgm_Public_AudioType_Int32_AudioType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndAudio_Public_AudioType_Int32_AudioType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested native type holding an int, a list and a bool field, each reached through the offsets
	/// cached in its static constructor.
	/// </summary>
	[Serializable]
	public class BossBGMInfo : Il2CppSystem.Object
	{
		static BossBGMInfo()
		{
			// Found through the outer class pointer, so BackgroundMusicConfig's native class must
			// already be resolved.
			Il2CppClassPointerStore<BackgroundMusicConfig.BossBGMInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackgroundMusicConfig>.NativeClassPtr, "BossBGMInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundMusicConfig.BossBGMInfo>.NativeClassPtr);
			BackgroundMusicConfig.BossBGMInfo.NativeFieldInfoPtr_ActorDefineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundMusicConfig.BossBGMInfo>.NativeClassPtr, "ActorDefineId");
			BackgroundMusicConfig.BossBGMInfo.NativeFieldInfoPtr_AudioTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundMusicConfig.BossBGMInfo>.NativeClassPtr, "AudioTypes");
			BackgroundMusicConfig.BossBGMInfo.NativeFieldInfoPtr_PlayOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundMusicConfig.BossBGMInfo>.NativeClassPtr, "PlayOnAwake");
			BackgroundMusicConfig.BossBGMInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundMusicConfig.BossBGMInfo>.NativeClassPtr, 100679018);
		}

		public BossBGMInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int ActorDefineId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Value-type field: the int sits directly at base plus offset, so it is read with
				// no pooling and no null check.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackgroundMusicConfig.BossBGMInfo.NativeFieldInfoPtr_ActorDefineId));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				// A plain store with no write barrier is enough here because an int holds no
				// object reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackgroundMusicConfig.BossBGMInfo.NativeFieldInfoPtr_ActorDefineId));
				*(int*)(void*)fieldPtr = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<GameDef.EnumerableTypeRef.AudioTypeRef> AudioTypes
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BackgroundMusicConfig.BossBGMInfo.NativeFieldInfoPtr_AudioTypes);
				IntPtr valuePtr = *(IntPtr*)intPtr;
	            // Same null handling as Configs: a zero pointer gives null, otherwise a pooled
	            // wrapper for the native list.
	            return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.EnumerableTypeRef.AudioTypeRef>>(valuePtr) : null;
			}
			set
			{
				var isObj =  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier because the list is a GC-managed reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(isObj, isObj + (int)IL2CPP.il2cpp_field_get_offset(BackgroundMusicConfig.BossBGMInfo.NativeFieldInfoPtr_AudioTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool PlayOnAwake
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackgroundMusicConfig.BossBGMInfo.NativeFieldInfoPtr_PlayOnAwake));
				// Reads the single byte that backs the bool at the field's offset.
				return *(bool*)(void*)fieldPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BackgroundMusicConfig.BossBGMInfo.NativeFieldInfoPtr_PlayOnAwake));
				*(bool*)(void*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Allocates a native BossBGMInfo and runs its native parameterless constructor, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BossBGMInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundMusicConfig.BossBGMInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BackgroundMusicConfig.BossBGMInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_ActorDefineId;

		private static readonly IntPtr NativeFieldInfoPtr_AudioTypes;

		private static readonly IntPtr NativeFieldInfoPtr_PlayOnAwake;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
