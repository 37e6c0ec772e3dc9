/*
 * Wraps a native IL2CPP object so managed code can read and write its fields as ordinary
 * properties. The static constructor first resolves the native class, runs its class
 * initialization, then caches a handle for each field and for the native parameterless
 * constructor. Every property getter adds that field's runtime offset to the object's native
 * address and reads from there, and every setter writes back to the same address. Integer and enum
 * fields are copied directly. String and list fields hold references the native collector tracks,
 * so their setters go through a write barrier. The language runs the static constructor before any
 * member is touched, so the handles are always resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameDef;

public class SealDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque field handle resolved once in the static constructor. Accessors ask it for the
	/// field's byte offset on each access rather than caching the offset. Every other
	/// NativeFieldInfoPtr field below follows the same pattern for its own field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_SortID;

	private static readonly nint NativeFieldInfoPtr_UpgradeID;

	private static readonly nint NativeFieldInfoPtr_LevelID;

	private static readonly nint NativeFieldInfoPtr_FamilyID;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeFieldInfoPtr_SealType;

	private static readonly nint NativeFieldInfoPtr_SoltsOfPro;

	private static readonly nint NativeFieldInfoPtr_FragmentDisplaceCount;

	private static readonly nint NativeFieldInfoPtr_ConflictList;

	private static readonly nint NativeFieldInfoPtr_StableGain;

	private static readonly nint NativeFieldInfoPtr_LevelUpCash;

	private static readonly nint NativeFieldInfoPtr_LevelUpConsumption;

	private static readonly nint NativeFieldInfoPtr_Icon;

	private static readonly nint NativeFieldInfoPtr_BuffIcon;

	private static readonly nint NativeFieldInfoPtr_SealAbilityAssetName;

	private static readonly nint NativeFieldInfoPtr_NameID;

	private static readonly nint NativeFieldInfoPtr_EffectDescriptionIDList;

	private static readonly nint NativeFieldInfoPtr_MemoryDescriptionID;

	private static readonly nint NativeFieldInfoPtr_DescriptionID;

	/// <summary>
	/// Handle of the native parameterless constructor. It is looked up by metadata token, not by
	/// name, and is invoked only by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native instance of the class, then runs its native constructor on it. The
	/// allocation is passed to the pointer constructor first, so the wrapper is bound to the new
	/// object before the native constructor executes on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362541, XrefRangeEnd = 362578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SealDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SealDefine>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown inside the native constructor. It stays zero
		// on success.
		IntPtr exc = default(IntPtr);
		// Passes null for the argument array because the constructor takes no parameters. The
		// instance is supplied separately as this object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Must follow the invoke. It turns a non-zero exception pointer into a managed exception,
		// so a failing native constructor surfaces here instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer is stored first because class initialization and every
	/// field and method lookup below take it as input.
	/// </summary>
	static SealDefine()
	{
		Il2CppClassPointerStore<SealDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "SealDefine");
		// Runs the native class's static initialization before any field of an instance is read or
		// written through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SealDefine>.NativeClassPtr);
		// Each lookup is by exact field name, so these strings must match the native field names
		// character for character.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_SortID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "SortID");
		NativeFieldInfoPtr_UpgradeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "UpgradeID");
		NativeFieldInfoPtr_LevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "LevelID");
		NativeFieldInfoPtr_FamilyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "FamilyID");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_SealType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "SealType");
		NativeFieldInfoPtr_SoltsOfPro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "SoltsOfPro");
		NativeFieldInfoPtr_FragmentDisplaceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "FragmentDisplaceCount");
		NativeFieldInfoPtr_ConflictList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "ConflictList");
		NativeFieldInfoPtr_StableGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "StableGain");
		NativeFieldInfoPtr_LevelUpCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "LevelUpCash");
		NativeFieldInfoPtr_LevelUpConsumption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "LevelUpConsumption");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_BuffIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "BuffIcon");
		NativeFieldInfoPtr_SealAbilityAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "SealAbilityAssetName");
		NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "NameID");
		NativeFieldInfoPtr_EffectDescriptionIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "EffectDescriptionIDList");
		NativeFieldInfoPtr_MemoryDescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "MemoryDescriptionID");
		NativeFieldInfoPtr_DescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, "DescriptionID");
		// The constructor is found by metadata token. A mismatch would yield a different or
		// missing method when the public constructor invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SealDefine>.NativeClassPtr, 100691789);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object. Nothing is allocated and no native
	/// constructor runs. This is the path used when a native pointer is turned into a managed
	/// wrapper, as the list getters below do for their element lists.
	/// </summary>
	public SealDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Getter and setter address the field as the object's base address plus the field offset. For
	/// example, with a base at B and an offset of 0x10, both access the 4 bytes at B+0x10. The
	/// NotNull conversion rejects a wrapper with no native object.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			// Reinterprets the 4 bytes at the field address as an int. The read is correct only
			// while the native field is a 32-bit integer.
			return *(int*)intPtr;
		}
		// A plain store with no write barrier is enough, because an int holds no object reference
		// for the collector to track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	/// <summary>
	/// Same direct int read and write as ID, applied to the SortID field's offset.
	/// </summary>
	public unsafe int SortID
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortID)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as ID, at the UpgradeID offset.
	/// </summary>
	public unsafe int UpgradeID
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpgradeID)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as ID, at the LevelID offset.
	/// </summary>
	public unsafe int LevelID
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as ID, at the FamilyID offset.
	/// </summary>
	public unsafe int FamilyID
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FamilyID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FamilyID)) = value;
		}
	}

	/// <summary>
	/// The getter converts the native string into a new managed string on every read. Editing the
	/// returned value cannot change the field; only the setter does.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the write
			// barrier. A raw pointer store would hide the new reference from the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field is read and written with the width of the managed SealType enum. That width must
	/// match the native enum's underlying type, or neighbouring bytes are read or overwritten.
	/// </summary>
	public unsafe SealType SealType
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealType));
			return *(SealType*)intPtr;
		}
		set
		{
			*(SealType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealType)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as ID, at the SoltsOfPro offset.
	/// </summary>
	public unsafe int SoltsOfPro
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoltsOfPro));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoltsOfPro)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as ID, at the FragmentDisplaceCount offset.
	/// </summary>
	public unsafe int FragmentDisplaceCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentDisplaceCount));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentDisplaceCount)) = value;
		}
	}

	/// <summary>
	/// A zero field pointer yields null. Otherwise the pool returns a wrapper over the same native
	/// list, so adding to or removing from the returned list changes this object's list in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ConflictList
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictList));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (!(ptr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that accepts null, so assigning null stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct int access as ID, at the StableGain offset.
	/// </summary>
	public unsafe int StableGain
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StableGain));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StableGain)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as ID, at the LevelUpCash offset.
	/// </summary>
	public unsafe int LevelUpCash
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelUpCash));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelUpCash)) = value;
		}
	}

	/// <summary>
	/// Behaves like ConflictList. It returns null for a zero pointer, otherwise a wrapper over the
	/// native list, and its setter stores through the write barrier, where null clears the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LevelUpConsumptionInfo> LevelUpConsumption
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelUpConsumption));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (!(ptr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LevelUpConsumptionInfo>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelUpConsumption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same conversion as Name. Each read makes a new managed copy of the native string.
	/// </summary>
	public unsafe string Icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A native list of native strings. Its elements are converted when read through the list
	/// wrapper, while the list itself is shared with this object, as for ConflictList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> BuffIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffIcon));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (!(ptr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is accepted here as well and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same string conversion and write barrier as Name, at this field's offset.
	/// </summary>
	public unsafe string SealAbilityAssetName
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealAbilityAssetName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealAbilityAssetName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct int access as ID, at the NameID offset.
	/// </summary>
	public unsafe int NameID
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameID)) = value;
		}
	}

	/// <summary>
	/// Shares the native list exactly like ConflictList. It returns null when the field pointer is
	/// zero and clears the field when null is assigned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> EffectDescriptionIDList
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectDescriptionIDList));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (!(ptr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectDescriptionIDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct int access as ID, at the MemoryDescriptionID offset.
	/// </summary>
	public unsafe int MemoryDescriptionID
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemoryDescriptionID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemoryDescriptionID)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as ID, at the DescriptionID offset.
	/// </summary>
	public unsafe int DescriptionID
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionID));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionID)) = value;
		}
	}
}
