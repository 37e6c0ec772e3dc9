/*
 * Defines a managed proxy for the native ArchiveDef.ArchiveData class in SysaTec.Logic.dll,
 * holding one save's values: progress counters, transfer and level lists, inventory and system
 * objects, position, health and magic data. The static constructor resolves and initializes the
 * native class before any instance exists. The parameterless constructor then allocates a native
 * object of that class, and the pointer constructor wraps an existing one. Every property reads or
 * writes the public field of the same name with a leading underscore, with no check or conversion,
 * so a property and its field always agree.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using MagicaCloth2;
using ProtoBuf;
using ProtoUtility;
using UnityEngine;

namespace ArchiveDef;

[Serializable]
public class ArchiveData : Il2CppSystem.Object
{
	/// <summary>
	/// The save lives in the host like the proxies it holds (BackPack, Storage, ...): the callers
	/// pass it to native methods and get it back from the object pool, while its values stay in the
	/// managed fields below.
	/// </summary>
	static ArchiveData()
	{
		// Looks up the native class by assembly, namespace and class name and caches its pointer
		// in the per-type store. The C# runtime runs this static constructor before the first
		// constructor call, so the pointer is always set by the time il2cpp_object_new reads it.
		Il2CppClassPointerStore<ArchiveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "ArchiveData");
		// Runs the native class's own static initialization, so its static state is ready before
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveData>.NativeClassPtr);
	}

	/// <summary>
	/// Allocates a new native object of the cached class and passes its pointer on to the pointer
	/// constructor. The managed fields below still start at their C# defaults: lists and objects
	/// are null, numbers are zero and flags are false until something assigns them.
	/// </summary>
	public ArchiveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveData>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Wraps an existing native object without allocating, passing the pointer to the base class.
	/// </summary>
	public ArchiveData(IntPtr pointer) : base(pointer)
	{
	}

	public int Version
	{
		get
		{
			return _Version;
		}
		set
		{
			_Version = value;
		}
	}

	public int ActorDefID
	{
		get
		{
			return _ActorDefID;
		}
		set
		{
			_ActorDefID = value;
		}
	}

	public int Level
	{
		get
		{
			return _Level;
		}
		set
		{
			_Level = value;
		}
	}

	public int Money
	{
		get
		{
			return _Money;
		}
		set
		{
			_Money = value;
		}
	}

	public bool FirstEnter
	{
		get
		{
			return _FirstEnter;
		}
		set
		{
			_FirstEnter = value;
		}
	}

	public int CurrentTransferID
	{
		get
		{
			return _CurrentTransferID;
		}
		set
		{
			_CurrentTransferID = value;
		}
	}

	/// <summary>
	/// Getter-only, so callers change the list in place through the returned reference and cannot
	/// replace it here. It returns null until _TransferList is assigned directly.
	/// </summary>
	public List<int> TransferList => _TransferList;

	public List<int> ActiveLevelList => _ActiveLevelList;

	public InteractiveStateList InteractiveStateData
	{
		get
		{
			return _InteractiveStateData;
		}
		set
		{
			_InteractiveStateData = value;
		}
	}

	public BackPack BackPackInfo
	{
		get
		{
			return _BackPackInfo;
		}
		set
		{
			_BackPackInfo = value;
		}
	}

	public HUDIndex HUDIndex
	{
		get
		{
			return _HUDIndex;
		}
		set
		{
			_HUDIndex = value;
		}
	}

	public int UniqueIDIndex
	{
		get
		{
			return _UniqueIDIndex;
		}
		set
		{
			_UniqueIDIndex = value;
		}
	}

	public ProtoVector3 PlayTime
	{
		get
		{
			return _PlayTime;
		}
		set
		{
			_PlayTime = value;
		}
	}

	public ProtoVector5 SaveTime
	{
		get
		{
			return _SaveTime;
		}
		set
		{
			_SaveTime = value;
		}
	}

	public int NewGameCount
	{
		get
		{
			return _NewGameCount;
		}
		set
		{
			_NewGameCount = value;
		}
	}

	public Storage PersonalStorage
	{
		get
		{
			return _PersonalStorage;
		}
		set
		{
			_PersonalStorage = value;
		}
	}

	public ShopSystem ShopSystemData
	{
		get
		{
			return _ShopSystemData;
		}
		set
		{
			_ShopSystemData = value;
		}
	}

	public DropItemSystem DropPropSystem
	{
		get
		{
			return _DropPropSystem;
		}
		set
		{
			_DropPropSystem = value;
		}
	}

	public PointSystem PlayerPoint
	{
		get
		{
			return _PlayerPoint;
		}
		set
		{
			_PlayerPoint = value;
		}
	}

	/// <summary>
	/// Like the other list properties, this has no setter and returns null until its field is
	/// assigned.
	/// </summary>
	public List<int> UnlockedTutorial => _UnlockedTutorial;

	public List<int> SealInUse => _SealInUse;

	public ProtoVector3 PlayerLastPos
	{
		get
		{
			return _PlayerLastPos;
		}
		set
		{
			_PlayerLastPos = value;
		}
	}

	public ProtoVector3 PlayerLastRot
	{
		get
		{
			return _PlayerLastRot;
		}
		set
		{
			_PlayerLastRot = value;
		}
	}

	public bool IsSavePos
	{
		get
		{
			return _IsSavePos;
		}
		set
		{
			_IsSavePos = value;
		}
	}

	public float Confidence
	{
		get
		{
			return _Confidence;
		}
		set
		{
			_Confidence = value;
		}
	}

	public float HP
	{
		get
		{
			return _HP;
		}
		set
		{
			_HP = value;
		}
	}

	public PropDic PropGetDic
	{
		get
		{
			return _PropGetDic;
		}
		set
		{
			_PropGetDic = value;
		}
	}

	public PropDic PropMemoryDic
	{
		get
		{
			return _PropMemoryDic;
		}
		set
		{
			_PropMemoryDic = value;
		}
	}

	public List<int> MagicSlots => _MagicSlots;

	public int MagicSlotQuantity
	{
		get
		{
			return _MagicSlotQuantity;
		}
		set
		{
			_MagicSlotQuantity = value;
		}
	}

	/// <summary>
	/// The returned list is the field itself, so adding or removing entries changes the save's data
	/// directly.
	/// </summary>
	public List<MagicInfo> SpecialMagics => _SpecialMagics;

	public List<DelayBuff> DelayBuffDic => _DelayBuffDic;

	public int EquipSpecialMagicIndex
	{
		get
		{
			return _EquipSpecialMagicIndex;
		}
		set
		{
			_EquipSpecialMagicIndex = value;
		}
	}

	public int MagicSealSchedule
	{
		get
		{
			return _MagicSealSchedule;
		}
		set
		{
			_MagicSealSchedule = value;
		}
	}

	public int ArchiveDefinedParam1
	{
		get
		{
			return _ArchiveDefinedParam1;
		}
		set
		{
			_ArchiveDefinedParam1 = value;
		}
	}

	public int ArchiveDefinedParam2
	{
		get
		{
			return _ArchiveDefinedParam2;
		}
		set
		{
			_ArchiveDefinedParam2 = value;
		}
	}

	/// <summary>
	/// The backing fields are public, so code may write them directly; the properties add no logic,
	/// and both paths give the same result.
	/// </summary>
	public int _Version;

	public int _ActorDefID;

	public int _Level;

	public int _Money;

	public bool _FirstEnter;

	public int _CurrentTransferID;

	public List<int> _TransferList;

	public List<int> _ActiveLevelList;

	public InteractiveStateList _InteractiveStateData;

	public BackPack _BackPackInfo;

	public HUDIndex _HUDIndex;

	public int _UniqueIDIndex;

	public ProtoVector3 _PlayTime;

	public ProtoVector5 _SaveTime;

	public int _NewGameCount;

	public Storage _PersonalStorage;

	public ShopSystem _ShopSystemData;

	public DropItemSystem _DropPropSystem;

	public PointSystem _PlayerPoint;

	public List<int> _UnlockedTutorial;

	public List<int> _SealInUse;

	public ProtoVector3 _PlayerLastPos;

	public ProtoVector3 _PlayerLastRot;

	public bool _IsSavePos;

	public float _Confidence;

	public float _HP;

	public PropDic _PropGetDic;

	public PropDic _PropMemoryDic;

	public List<int> _MagicSlots;

	public int _MagicSlotQuantity;

	public List<MagicInfo> _SpecialMagics;

	public List<DelayBuff> _DelayBuffDic;

	public int _EquipSpecialMagicIndex;

	public int _MagicSealSchedule;

	public int _ArchiveDefinedParam1;

	public int _ArchiveDefinedParam2;

	/// <summary>
	/// Holds a protobuf-net extension object; nothing in this class reads or sets it.
	/// </summary>
	public IExtension extensionObject;
}
