/*
 * Holds Config's game data in Il2Cpp-side collections: two lists of definition records, plus
 * dictionaries that each map an Int32 or an enum value to one definition record. Because Config
 * derives from Il2CppSystem.Object, these fields use Il2CppSystem collection types, so callers
 * must use the Il2Cpp List and Dictionary APIs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SysaTec;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameDef;

namespace GameDef
{
	public partial class Config : Il2CppSystem.Object
    {
		/// <summary>
		/// Unlike the keyed tables below, these lists keep their order and can hold repeated
		/// entries.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<SceneVolumeDefine> SceneVolume;
		public Il2CppSystem.Collections.Generic.List<NewGameDefine> NewGame;
		/// <summary>
		/// Audio is reachable two ways, by numeric ID and by AudioType, so both tables are
		/// meant to hold the same AudioDefine entries; updating only one leaves the lookups
		/// disagreeing.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, AudioDefine> _AudioByID;
		public Il2CppSystem.Collections.Generic.Dictionary<AudioType, AudioDefine> _AudioByType;
		/// <summary>
		/// Each FactionType-keyed table holds at most one definition per faction, so a faction
		/// absent from one table simply has no entry there.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<FactionType, HostileDetectorDefine> _HostileDetectorByOwnerType;
		public Il2CppSystem.Collections.Generic.Dictionary<FactionType, HostileGetHitDefine> _HostileGetHitByOwnerType;
		public Il2CppSystem.Collections.Generic.Dictionary<FactionType, HostileDamageRatioDefine> _HostileDamageRatioByOwnerType;
		public Il2CppSystem.Collections.Generic.Dictionary<AttackMaterial, MaterialEffectDefine> _MaterialEffectByType;
		public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BuffDefine> _BuffByID;
		/// <summary>
		/// BuffDefine, like audio, is reachable both by Int32 and by BuffID, so these two tables
		/// carry the same pairing concern.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<BuffID, BuffDefine> _BuffByBuffID;
		public Il2CppSystem.Collections.Generic.Dictionary<BulletType, BulletDefine> _BulletByBulletType;
		public Il2CppSystem.Collections.Generic.Dictionary<DamageSourceType, DamageParamDefine> _DamageParamByType;
		/// <summary>
		/// Keys are unique only within one table, so the same number can appear independently in
		/// different tables.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, PlayerDefine> _PlayerByID;
		public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, MonsterDefine> _MonsterByID;
		public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, MonsterDropDefine> _MonsterDropByID;
		public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, ItemDefine> _ItemByID;
		public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, TransferDefine> _TransferByID;
		public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, BodyDefine> _BodyByID;
		public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, AccessoriesDefine> _AccessoriesByID;
		public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, HeadwearDefine> _HeadwearByID;
    }
}
