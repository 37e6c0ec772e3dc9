/*
 * Exposes the fields of a native IL2CPP object as managed properties, each a typed handle onto one
 * reference-typed field of the underlying runtime object. Every getter looks up the field's byte
 * offset from a static field-info handle and adds it to the object's native address. It then reads
 * the stored pointer and maps it to a managed wrapper through the object pool, or yields null when
 * the slot holds zero. Every setter writes the new reference back through the garbage collector's
 * write barrier. Nothing is cached on the managed side, so each access goes straight to native
 * memory and reflects the runtime object's current state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

public partial class Config : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the logger reference held by the native object. Unlike the other properties
	/// it holds a single object rather than a list, but it uses the same offset-and-pool pattern.
	/// </summary>
	public unsafe tabtoy.Logger TableLogger
	{
		get
		{
			// Address of the field slot, computed fresh on each call as the object's native base
			// address plus the offset looked up for this field. For example, a base of 0x1000 and
			// an offset of 0x18 give a slot at 0x1018. If this wrapper's native pointer is null,
			// the NotNull conversion throws before any memory is read.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_TableLogger);
			// A zero in the slot means the native field is unset and maps to null. Any other value
			// is handed to the object pool, which returns a managed wrapper for that native
			// pointer, so two reads of an unchanged field refer to the same native object.
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<tabtoy.Logger>(*(nint*)(void*)value) : null;
		}
		set
		{
			// Stores through the runtime's write barrier rather than a raw pointer write, so the
			// garbage collector learns of the new reference. A plain store could let the collector
			// miss the referenced object. Passing null stores zero, which later reads report as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_TableLogger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each list property below follows the same read and write path as TableLogger. They differ
	/// only in the field-info handle and the element type used to wrap the result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AudioDefine> Audio
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Audio);
			// The returned list wraps the native list itself rather than a copy, so adding or
			// removing elements through it changes what the native object holds.
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			// Assigning replaces the whole reference. The previous native list is no longer
			// reachable through this field, but its contents are left untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Audio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nothing ties this list to any other. Each property reads its own slot, and nothing here
	/// keeps the lists' lengths or contents in step.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HostileDetectorDefine> HostileDetector
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_HostileDetector);
			// Null is returned, not an empty list, when the native field holds zero, so callers
			// must check before iterating.
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HostileDetectorDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_HostileDetector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HostileGetHitDefine> HostileGetHit
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_HostileGetHit);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HostileGetHitDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			// The setter converts the incoming wrapper back to its native pointer and stores only
			// that pointer; the managed wrapper object is not kept by this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_HostileGetHit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HostileDamageRatioDefine> HostileDamageRatio
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_HostileDamageRatio);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HostileDamageRatioDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_HostileDamageRatio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MaterialEffectDefine> MaterialEffect
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_MaterialEffect);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MaterialEffectDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_MaterialEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BuffDefine> Buff
	{
		get
		{
			// The offset lookup runs on every access, not once per instance. Each property read
			// therefore costs one runtime call for the offset and, for a non-zero slot, one pool
			// lookup.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Buff);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BuffDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Buff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BulletDefine> Bullet
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Bullet);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BulletDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DamageParamDefine> DamageParam
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_DamageParam);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DamageParamDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_DamageParam), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlayerDefine> Player
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Player);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MonsterDefine> Monster
	{
		get
		{
			// Getter and setter compute the same slot address. A value written here is the one the
			// next read returns, unless native code changes the field in between.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Monster);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Monster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MonsterDropDefine> MonsterDrop
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_MonsterDrop);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterDropDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_MonsterDrop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemDefine> Item
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Item);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TransferDefine> Transfer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Transfer);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TransferDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Transfer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BodyDefine> Body
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Body);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BodyDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			// As with the other setters, the object's own pointer is resolved twice: once as the
			// owner passed to the barrier, and once as the base of the slot address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Body), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AccessoriesDefine> Accessories
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Accessories);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AccessoriesDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Accessories), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<HeadwearDefine> Headwear
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Headwear);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HeadwearDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Headwear), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TimeLinerDefine> TimeLiner
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_TimeLiner);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeLinerDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_TimeLiner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LevelDefine> Level
	{
		get
		{
			// Each read wraps whatever list the native field holds at that moment. A reference
			// kept from an earlier read stays on the old list if the field is later reassigned.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Level);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LevelDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Level), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DialogDefine> Dialog
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Dialog);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DialogDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Dialog), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SubtitlesDefine> Subtitles
	{
		get
		{
			// The same null-on-zero rule applies here. An unassigned field reads as null, while an
			// assigned but empty list reads as a list with no elements.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Subtitles);
			return (*(nint*)(void*)value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SubtitlesDefine>>(*(nint*)(void*)value) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Config.NativeFieldInfoPtr_Subtitles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating one. Every property
	/// above reads through this address, so it must point to a live object of this class.
	/// </summary>
	public Config(nint pointer) : base(pointer)
	{
	}
}
