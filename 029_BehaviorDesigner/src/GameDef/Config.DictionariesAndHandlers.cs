/*
 * Exposes native fields of the game's Config object to managed code. Instance properties read and
 * write lookup dictionaries stored inside one Config instance, and static properties read and
 * write deserialize handlers stored in the class's static fields. Each instance accessor finds its
 * field by adding the runtime-reported offset of a field-info handle to the object's native
 * address, then dereferencing that slot. Each static accessor goes through the runtime's
 * static-field get and set calls instead. Reads turn a zero pointer into null and hand any other
 * pointer to Il2CppObjectPool for a managed wrapper, while instance writes go through the
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using tabtoy;
using UnityEngine;

namespace GameDef
{
	public partial class Config : Il2CppSystem.Object
	{
		/// <summary>
		/// Each dictionary property refers to a native Il2CppSystem dictionary rather than a
		/// managed copy. Entries added or removed through the returned wrapper change the table
		/// held by this Config, while the setter replaces the whole table reference in this
		/// instance's field.
		/// </summary>
		public unsafe Dictionary<int, TutorialDefine> _TutorialByID
		{
			get
			{
				// The native object address plus the field's offset gives the slot that holds the
				// dictionary pointer. For an object at 0x1000 with a field offset of 0x18, the
				// pointer is read from 0x1018. The NotNull conversion throws on a wrapper with no
				// native object, so the read never starts from address zero.
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialByID));
				// A zero slot means no dictionary is stored and yields null. Any other value is
				// turned into a wrapper of the declared key and value types by Il2CppObjectPool.
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, TutorialDefine>>(fieldPtr);
			}
			set
			{
				// The write-barrier call both stores the new pointer and tells the garbage
				// collector about the new reference. A plain pointer write could let the collector
				// miss the stored dictionary. Assigning null passes a zero pointer, after which
				// the getter returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialByID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same slot arithmetic as _TutorialByID with its own field handle, so replacing
		/// one table never changes the other.
		/// </summary>
		public unsafe Dictionary<int, TutorialContentDefine> _TutorialContentByID
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialContentByID));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, TutorialContentDefine>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialContentByID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Keys are InputControlType enum values rather than ints. The slot access and null
		/// handling are identical to the int-keyed tables.
		/// </summary>
		public unsafe Dictionary<InputControlType, InputControlDefine> _InputControlByType
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputControlByType));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<InputControlType, InputControlDefine>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputControlByType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The two attribute tables live in separate fields and neither getter falls back to the
		/// other. A null here says nothing about _Attribute_BaseByPointValue.
		/// </summary>
		public unsafe Dictionary<int, Attribute_LevelDefine> _Attribute_LevelByLevelID
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attribute_LevelByLevelID));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, Attribute_LevelDefine>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attribute_LevelByLevelID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another int-keyed table with its own field offset. Read and write follow the same
		/// pointer-slot pattern as the other instance properties.
		/// </summary>
		public unsafe Dictionary<int, Attribute_BaseDefine> _Attribute_BaseByPointValue
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attribute_BaseByPointValue));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, Attribute_BaseDefine>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attribute_BaseByPointValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This table is keyed by int, while the two ActionType-keyed tables below hold the same
		/// SpecialSkillDefine value type in separate fields.
		/// </summary>
		public unsafe Dictionary<int, SpecialSkillDefine> _SpecialSkillByID
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillByID));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, SpecialSkillDefine>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillByID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This table and _SpecialSkillByNormalSkillActionType share key and value types but occupy
		/// distinct native fields. Setting one leaves the other, and _SpecialSkillByID, untouched.
		/// </summary>
		public unsafe Dictionary<ActionType, SpecialSkillDefine> _SpecialSkillBySkillActionType
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillBySkillActionType));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<ActionType, SpecialSkillDefine>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillBySkillActionType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads its own field handle, so a null result can occur here even when the skill-action
		/// table above is populated.
		/// </summary>
		public unsafe Dictionary<ActionType, SpecialSkillDefine> _SpecialSkillByNormalSkillActionType
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillByNormalSkillActionType));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<ActionType, SpecialSkillDefine>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkillByNormalSkillActionType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int-keyed like most tables here. A null from the getter means the slot is empty, not
		/// that the key set is empty.
		/// </summary>
		public unsafe Dictionary<int, SealDefine> _SealByID
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SealByID));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, SealDefine>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SealByID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same read path applies: a zero slot gives null, and otherwise a pooled wrapper over
		/// the native dictionary is returned.
		/// </summary>
		public unsafe Dictionary<int, MapPointDefine> _MapPointByID
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapPointByID));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, MapPointDefine>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapPointByID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the only string-keyed table in this group. Its slot access and write barrier
		/// match the int-keyed properties.
		/// </summary>
		public unsafe Dictionary<string, TrophytDefine> _TrophytByID
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrophytByID));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<string, TrophytDefine>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrophytByID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigning through this setter stores the new dictionary pointer for this Config instance
		/// only. Other Config objects keep their own slots.
		/// </summary>
		public unsafe Dictionary<int, SceneVolumeDefine> _SceneVolumeByID
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneVolumeByID));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, SceneVolumeDefine>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneVolumeByID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the last instance table. Like the others, its getter reads fresh from the native
		/// slot on every call rather than caching a wrapper in a managed field.
		/// </summary>
		public unsafe Dictionary<int, NewGameDefine> _NewGameByCount
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewGameByCount));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, NewGameDefine>>(fieldPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewGameByCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handler properties belong to the class rather than to a Config instance. They are
		/// reached through il2cpp_field_static_get_value and il2cpp_field_static_set_value with no
		/// object address or offset, so a value set here is seen by every caller in the process.
		/// </summary>
		public static unsafe DeserializeHandler<Config> _ConfigDeserializeHandler
		{
			get
			{
				// The runtime copies the static field's pointer into this local, which holds zero
				// when no handler has been stored.
				nint handlerPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ConfigDeserializeHandler, &handlerPtr);
				// Il2CppObjectPool wraps the pointer as whatever type is requested, so the generic
				// argument here must match the handler type actually stored in the field.
				return handlerPtr == 0 ? null : Il2CppObjectPool.Get<DeserializeHandler<Config>>(handlerPtr);
			}
			set
			{
				// Unlike the NotNull form used by the instance properties, Il2CppObjectBaseToPtr
				// accepts null and yields zero. Assigning null therefore clears the handler, and
				// the getter then returns null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ConfigDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same static read and write path, typed for WeaponTrailInfo, and has its own
		/// field handle.
		/// </summary>
		public static unsafe DeserializeHandler<WeaponTrailInfo> _WeaponTrailInfoDeserializeHandler
		{
			get
			{
				nint handlerPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WeaponTrailInfoDeserializeHandler, &handlerPtr);
				return handlerPtr == 0 ? null : Il2CppObjectPool.Get<DeserializeHandler<WeaponTrailInfo>>(handlerPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__WeaponTrailInfoDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The handler for AudioEffectUnit is stored independently of the AudioDefine handler
		/// below. Clearing one does not clear the other.
		/// </summary>
		public static unsafe DeserializeHandler<AudioEffectUnit> _AudioEffectUnitDeserializeHandler
		{
			get
			{
				nint handlerPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AudioEffectUnitDeserializeHandler, &handlerPtr);
				return handlerPtr == 0 ? null : Il2CppObjectPool.Get<DeserializeHandler<AudioEffectUnit>>(handlerPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AudioEffectUnitDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static getter reads the current value on each call, so a handler replaced elsewhere
		/// is picked up on the next read.
		/// </summary>
		public static unsafe DeserializeHandler<AudioDefine> _AudioDefineDeserializeHandler
		{
			get
			{
				nint handlerPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AudioDefineDeserializeHandler, &handlerPtr);
				return handlerPtr == 0 ? null : Il2CppObjectPool.Get<DeserializeHandler<AudioDefine>>(handlerPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__AudioDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The three Hostile handler properties each use their own static field and share no state
		/// beyond the class itself.
		/// </summary>
		public static unsafe DeserializeHandler<HostileDetectorDefine> _HostileDetectorDefineDeserializeHandler
		{
			get
			{
				nint handlerPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HostileDetectorDefineDeserializeHandler, &handlerPtr);
				return handlerPtr == 0 ? null : Il2CppObjectPool.Get<DeserializeHandler<HostileDetectorDefine>>(handlerPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__HostileDetectorDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe DeserializeHandler<HostileGetHitDefine> _HostileGetHitDefineDeserializeHandler
		{
			get
			{
				nint handlerPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HostileGetHitDefineDeserializeHandler, &handlerPtr);
				return handlerPtr == 0 ? null : Il2CppObjectPool.Get<DeserializeHandler<HostileGetHitDefine>>(handlerPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__HostileGetHitDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern: a zero pointer gives null, and otherwise a wrapper typed as
		/// DeserializeHandler of HostileDamageRatioDefine is returned.
		/// </summary>
		public static unsafe DeserializeHandler<HostileDamageRatioDefine> _HostileDamageRatioDefineDeserializeHandler
		{
			get
			{
				nint handlerPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HostileDamageRatioDefineDeserializeHandler, &handlerPtr);
				return handlerPtr == 0 ? null : Il2CppObjectPool.Get<DeserializeHandler<HostileDamageRatioDefine>>(handlerPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__HostileDamageRatioDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MaterialInfo and MaterialEffectDefine handlers are separate static fields with
		/// separate field handles.
		/// </summary>
		public static unsafe DeserializeHandler<MaterialInfo> _MaterialInfoDeserializeHandler
		{
			get
			{
				nint handlerPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MaterialInfoDeserializeHandler, &handlerPtr);
				return handlerPtr == 0 ? null : Il2CppObjectPool.Get<DeserializeHandler<MaterialInfo>>(handlerPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MaterialInfoDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe DeserializeHandler<MaterialEffectDefine> _MaterialEffectDefineDeserializeHandler
		{
			get
			{
				nint handlerPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MaterialEffectDefineDeserializeHandler, &handlerPtr);
				return handlerPtr == 0 ? null : Il2CppObjectPool.Get<DeserializeHandler<MaterialEffectDefine>>(handlerPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__MaterialEffectDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the last handler property. Its setter writes the raw object pointer into the
		/// static slot, and null stores zero.
		/// </summary>
		public static unsafe DeserializeHandler<BuffDefine> _BuffDefineDeserializeHandler
		{
			get
			{
				nint handlerPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__BuffDefineDeserializeHandler, &handlerPtr);
				return handlerPtr == 0 ? null : Il2CppObjectPool.Get<DeserializeHandler<BuffDefine>>(handlerPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__BuffDefineDeserializeHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
