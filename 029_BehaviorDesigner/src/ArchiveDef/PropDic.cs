/*
 * Holds eight integer lists that are written and read through protobuf-net, each under its own
 * fixed field tag from 1 to 8. The lists are created once in the constructor and exposed only
 * through getters, so callers and the deserializer fill the same instances rather than replacing
 * them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ArchiveDef
{
	[Serializable]
	public class PropDic
	{
		private readonly List<int> _ItemList;

		private readonly List<int> _ArmorList;

		private readonly List<int> _WeaponList;

		private readonly List<int> _HeadwearList;

		private readonly List<int> _AccessoriesList;

		private readonly List<int> _SealList;

		private readonly List<int> _MagicList;

		private readonly List<int> _SkillList;

		private IExtension extensionObject;

		public PropDic()
		{
			// Every list must exist before deserialization, because the properties have no setter
			// and protobuf-net adds the values it reads into the existing list.
			this._ItemList = new List<int>();
			this._ArmorList = new List<int>();
			this._WeaponList = new List<int>();
			this._HeadwearList = new List<int>();
			this._AccessoriesList = new List<int>();
			this._SealList = new List<int>();
			this._MagicList = new List<int>();
			this._SkillList = new List<int>();
		}

		/// <summary>
		/// Tags 1 to 8 identify the fields in stored data, so renumbering one breaks reading
		/// earlier saves; TwosComplement writes plain varints, so a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "ItemList", DataFormat = DataFormat.TwosComplement)]
		public List<int> ItemList
		{
			get
			{
				return this._ItemList;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "ArmorList", DataFormat = DataFormat.TwosComplement)]
		public List<int> ArmorList
		{
			get
			{
				return this._ArmorList;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "WeaponList", DataFormat = DataFormat.TwosComplement)]
		public List<int> WeaponList
		{
			get
			{
				return this._WeaponList;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "HeadwearList", DataFormat = DataFormat.TwosComplement)]
		public List<int> HeadwearList
		{
			get
			{
				return this._HeadwearList;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "AccessoriesList", DataFormat = DataFormat.TwosComplement)]
		public List<int> AccessoriesList
		{
			get
			{
				return this._AccessoriesList;
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "SealList", DataFormat = DataFormat.TwosComplement)]
		public List<int> SealList
		{
			get
			{
				return this._SealList;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "MagicList", DataFormat = DataFormat.TwosComplement)]
		public List<int> MagicList
		{
			get
			{
				return this._MagicList;
			}
		}

		/// <summary>
		/// Tag 8 is the highest in use, so a new list needs a number not already taken.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "SkillList", DataFormat = DataFormat.TwosComplement)]
		public List<int> SkillList
		{
			get
			{
				return this._SkillList;
			}
		}
	}
}
