/*
 * Exposes the native static fields of the IL2CPP class Config as managed static properties. Each
 * field holds a tabtoy deserialize handler for one record type, from ActionGroupDefine through
 * NewGameDefine. Every property goes straight to the runtime through its NativeFieldInfoPtr_
 * handle and keeps no managed copy, so a get always sees the current native value and a set is
 * visible to native code at once. A read returns null when the native field is zero. Otherwise it
 * returns a wrapper from Il2CppObjectPool, typed by the property. The field handles have to be
 * resolved before any property here is touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

public partial class Config : Il2CppSystem.Object
{
	/// <summary>
	/// Handler for ActionGroupDefine records. The same get/set pattern is repeated for every
	/// property below, and only the field handle and the generic type argument change. The handle
	/// and the type argument must name the same record type, or the pool hands back a wrapper typed
	/// for the wrong handler.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<ActionGroupDefine> _ActionGroupDefineDeserializeHandler
	{
		get
		{
			// Local buffer the runtime writes the field's object pointer into. It starts at zero,
			// so an unset native field leaves it at zero and the getter yields null.
			IntPtr zero = IntPtr.Zero;
			// Passing &zero lets the runtime copy the pointer-sized field value into the local
			// rather than into managed memory.
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__ActionGroupDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			// Example: a field value of 0 returns null, and a nonzero pointer returns the pooled
			// managed wrapper for that native object. The cast to nint only makes the comparison
			// against zero explicit.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<ActionGroupDefine>>(intPtr);
		}
		set
		{
			// The setter hands the runtime the native pointer taken from the wrapper, not the
			// managed wrapper itself. This means the native field refers to the same object the
			// caller passed.
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__ActionGroupDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handler for LocalizationDefine records. It uses the LocalizationDefine field handle for both
	/// reading and writing, so the two paths always address the same native slot.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<LocalizationDefine> _LocalizationDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__LocalizationDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<LocalizationDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__LocalizationDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WeaponDefine handler. The getter and setter share one handle, so writing a value and then
	/// reading it returns a wrapper for the same native object.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<WeaponDefine> _WeaponDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__WeaponDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<WeaponDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__WeaponDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MultiLanguageSettingDefine handler, read and written through its own field handle.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<MultiLanguageSettingDefine> _MultiLanguageSettingDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__MultiLanguageSettingDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<MultiLanguageSettingDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__MultiLanguageSettingDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AttackElement handler. A read before any handler has been stored natively returns null
	/// rather than throwing.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<AttackElement> _AttackElementDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__AttackElementDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<AttackElement>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__AttackElementDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AIBehaviorDataDefine handler, following the same null-or-pooled-wrapper read.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<AIBehaviorDataDefine> _AIBehaviorDataDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__AIBehaviorDataDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<AIBehaviorDataDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__AIBehaviorDataDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MagicDefine handler. Each get calls into the runtime again, so callers that need it
	/// repeatedly can hold the returned wrapper instead.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<MagicDefine> _MagicDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__MagicDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<MagicDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__MagicDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NPCDefine handler, stored in its own native static slot.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<NPCDefine> _NPCDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__NPCDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<NPCDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__NPCDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MovieDefine handler. Setting it replaces the native reference for every reader of Config,
	/// managed or native.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<MovieDefine> _MovieDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__MovieDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<MovieDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__MovieDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ShopItemInfoDefine handler. It is kept separate from the ShopInfoDefine handler below, and
	/// each has its own field handle.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<ShopItemInfoDefine> _ShopItemInfoDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__ShopItemInfoDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<ShopItemInfoDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__ShopItemInfoDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ShopInfoDefine handler. Its field handle must not be confused with the ShopItemInfoDefine
	/// one above, because both use the same pointer type natively.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<ShopInfoDefine> _ShopInfoDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__ShopInfoDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<ShopInfoDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__ShopInfoDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TutorialDefine handler, paired with the TutorialContentDefine handler that follows.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<TutorialDefine> _TutorialDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__TutorialDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<TutorialDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__TutorialDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TutorialContentDefine handler, read and written the same way as TutorialDefine but through
	/// its own slot.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<TutorialContentDefine> _TutorialContentDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__TutorialContentDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<TutorialContentDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__TutorialContentDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputControlDefine handler.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<InputControlDefine> _InputControlDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__InputControlDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<InputControlDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__InputControlDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Attribute_LevelDefine handler. The underscore in the record name also appears in both the
	/// handle name and the property name.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<Attribute_LevelDefine> _Attribute_LevelDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__Attribute_LevelDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<Attribute_LevelDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__Attribute_LevelDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Attribute_BaseDefine handler, with its own handle distinct from the Attribute_LevelDefine
	/// one.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<Attribute_BaseDefine> _Attribute_BaseDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__Attribute_BaseDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<Attribute_BaseDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__Attribute_BaseDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpecialSkillDefine handler.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<SpecialSkillDefine> _SpecialSkillDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__SpecialSkillDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<SpecialSkillDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__SpecialSkillDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SealDefine handler. A zero native pointer comes back as null, exactly as in the other
	/// properties.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<SealDefine> _SealDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__SealDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<SealDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__SealDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MapPointDefine handler.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<MapPointDefine> _MapPointDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__MapPointDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<MapPointDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__MapPointDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handler for TrophytDefine records; the type name is used as it stands.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<TrophytDefine> _TrophytDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__TrophytDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<TrophytDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__TrophytDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SceneVolumeDefine handler.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<SceneVolumeDefine> _SceneVolumeDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__SceneVolumeDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<SceneVolumeDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__SceneVolumeDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NewGameDefine handler, the last static handler slot exposed in this group, following the
	/// same read and write steps as the rest.
	/// </summary>
	public static unsafe tabtoy.DeserializeHandler<NewGameDefine> _NewGameDefineDeserializeHandler
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(Config.NativeFieldInfoPtr__NewGameDefineDeserializeHandler, &zero);
			IntPtr intPtr = zero;
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<tabtoy.DeserializeHandler<NewGameDefine>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Config.NativeFieldInfoPtr__NewGameDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
