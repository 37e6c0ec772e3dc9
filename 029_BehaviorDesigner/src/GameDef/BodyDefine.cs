/*
 * Exposes a native runtime object's fields to managed code by reading and writing raw memory at
 * each field's offset, and builds new instances through the runtime's own constructor. A static
 * constructor must run first: it resolves the native class, initialises it, and caches one field
 * handle per property plus a constructor handle. Every property accessor then turns its handle
 * into a byte offset and reads or writes at the object's native address plus that offset. Value
 * fields such as ints and floats are copied directly. Reference fields such as lists and strings
 * pass through the interop layer's conversion and write-barrier calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace GameDef;

/// <summary>
/// Managed view of a native object: it holds no field data of its own, and every property goes to
/// the native instance this wrapper points at.
/// </summary>
public class BodyDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Reads or writes a 32-bit int in place. For example, with the object at address 0x1000 and a
	/// field offset of 0x18, the value lives at 0x1018.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			// The offset is requested from the runtime on every access rather than stored, so each
			// read costs one extra native call. The pointer call requires the wrapper to be bound
			// to a native object.
			return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_ID));
		}
		// A plain store is enough here because an int holds no object reference, so the garbage
		// collector needs no notice of the write.
		set
		{
			*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_ID)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct int access as ID; only the field handle differs.
	/// </summary>
	public unsafe int SortID
	{
		get
		{
			return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_SortID));
		}
		set
		{
			*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_SortID)) = value;
		}
	}

	public unsafe int NameID
	{
		get
		{
			return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_NameID));
		}
		set
		{
			*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_NameID)) = value;
		}
	}

	public unsafe int DescriptionID
	{
		get
		{
			return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_DescriptionID));
		}
		set
		{
			*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_DescriptionID)) = value;
		}
	}

	public unsafe int MemoryDescriptionID
	{
		get
		{
			return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_MemoryDescriptionID));
		}
		set
		{
			*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_MemoryDescriptionID)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int, so values outside the int range cannot be represented.
	/// </summary>
	public unsafe int SellPrice
	{
		get
		{
			return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_SellPrice));
		}
		set
		{
			*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_SellPrice)) = value;
		}
	}

	public unsafe int PreID
	{
		get
		{
			return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_PreID));
		}
		set
		{
			*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_PreID)) = value;
		}
	}

	public unsafe int NextID
	{
		get
		{
			return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_NextID));
		}
		set
		{
			*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_NextID)) = value;
		}
	}

	public unsafe int LevelUpCash
	{
		get
		{
			return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_LevelUpCash));
		}
		set
		{
			*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_LevelUpCash)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a native object pointer, not the list contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LevelUpConsumptionInfo> LevelUpConsumption
	{
		get
		{
			// The slot is read as a pointer-sized integer, the native address of the list, or zero
			// when the field is unset.
			nint num = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_LevelUpConsumption));
			// A zero address maps to null instead of a wrapper, so callers must check for null
			// before using the list.
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LevelUpConsumptionInfo>>(num) : null;
		}
		set
		{
			// Writes through the runtime's write barrier so the garbage collector records the new
			// reference. Passing null stores a null reference in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_LevelUpConsumption)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// String field: each get converts the native string into a new managed string, and each set
	/// converts the managed value into a native string.
	/// </summary>
	public unsafe string Resource
	{
		get
		{
			// Changing the returned string does not change the field; assign the property to write
			// a new value back.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_Resource)));
		}
		set
		{
			// The converted native string is stored through the write barrier, like the list
			// fields, because a string is a heap reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_Resource)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Icon
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_Icon)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_Icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as LevelUpConsumption, but for a list of ints; an unset field is
	/// returned as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> Buff
	{
		get
		{
			nint num = *(nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_Buff));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_Buff)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit float directly at the field offset, with no conversion or range
	/// check.
	/// </summary>
	public unsafe float nPhysicsDefenseRate
	{
		get
		{
			return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_nPhysicsDefenseRate));
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_nPhysicsDefenseRate)) = value;
		}
	}

	public unsafe float nFireDefenseRate
	{
		get
		{
			return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_nFireDefenseRate));
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_nFireDefenseRate)) = value;
		}
	}

	public unsafe float nElectricDefenseRate
	{
		get
		{
			return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_nElectricDefenseRate));
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_nElectricDefenseRate)) = value;
		}
	}

	public unsafe float nPsychoDefenseRate
	{
		get
		{
			return *(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_nPsychoDefenseRate));
		}
		set
		{
			*(float*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_nPsychoDefenseRate)) = value;
		}
	}

	/// <summary>
	/// These resistance values are ints, unlike the float defence rates above, so fractions cannot
	/// be stored in them.
	/// </summary>
	public unsafe int PoisonResistance
	{
		get
		{
			return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_PoisonResistance));
		}
		set
		{
			*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_PoisonResistance)) = value;
		}
	}

	public unsafe int PunctureResistance
	{
		get
		{
			return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_PunctureResistance));
		}
		set
		{
			*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_PunctureResistance)) = value;
		}
	}

	public unsafe int InfectResistance
	{
		get
		{
			return *(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_InfectResistance));
		}
		set
		{
			*(int*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((nint)NativeFieldInfoPtr_InfectResistance)) = value;
		}
	}

	/// <summary>
	/// Native field handles, one per property, assigned once in the static constructor and passed
	/// to the offset lookup on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_SortID;

	private static readonly nint NativeFieldInfoPtr_NameID;

	private static readonly nint NativeFieldInfoPtr_DescriptionID;

	private static readonly nint NativeFieldInfoPtr_MemoryDescriptionID;

	private static readonly nint NativeFieldInfoPtr_SellPrice;

	private static readonly nint NativeFieldInfoPtr_PreID;

	private static readonly nint NativeFieldInfoPtr_NextID;

	private static readonly nint NativeFieldInfoPtr_LevelUpCash;

	private static readonly nint NativeFieldInfoPtr_LevelUpConsumption;

	private static readonly nint NativeFieldInfoPtr_Resource;

	private static readonly nint NativeFieldInfoPtr_Icon;

	private static readonly nint NativeFieldInfoPtr_Buff;

	private static readonly nint NativeFieldInfoPtr_nPhysicsDefenseRate;

	private static readonly nint NativeFieldInfoPtr_nFireDefenseRate;

	private static readonly nint NativeFieldInfoPtr_nElectricDefenseRate;

	private static readonly nint NativeFieldInfoPtr_nPsychoDefenseRate;

	private static readonly nint NativeFieldInfoPtr_PoisonResistance;

	private static readonly nint NativeFieldInfoPtr_PunctureResistance;

	private static readonly nint NativeFieldInfoPtr_InfectResistance;

	/// <summary>
	/// Handle to the native parameterless constructor, found by metadata token in the static
	/// constructor and called by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Makes a new native instance in two steps: allocate an uninitialised object of this class,
	/// then run the runtime's constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362040, XrefRangeEnd = 362062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BodyDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		void** args = null;
		// Runs the constructor through the runtime, which reports any thrown native exception
		// through exc_ptr instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc_ptr);
		// Turns a reported native exception into a managed throw, so a failed construction
		// surfaces here instead of leaving a partly built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Must run before any member is used, since every accessor depends on the handles set here.
	/// </summary>
	static BodyDefine()
	{
		// The class pointer is set first because class initialisation and every field lookup below
		// take it as input.
		Il2CppClassPointerStore<BodyDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "BodyDefine");
		// Runs the native class's static initialisation before any instance or field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr);
		// Each field is looked up by its exact native name, so a renamed native field leaves its
		// handle unresolved.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_SortID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "SortID");
		NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "NameID");
		NativeFieldInfoPtr_DescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "DescriptionID");
		NativeFieldInfoPtr_MemoryDescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "MemoryDescriptionID");
		NativeFieldInfoPtr_SellPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "SellPrice");
		NativeFieldInfoPtr_PreID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "PreID");
		NativeFieldInfoPtr_NextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "NextID");
		NativeFieldInfoPtr_LevelUpCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "LevelUpCash");
		NativeFieldInfoPtr_LevelUpConsumption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "LevelUpConsumption");
		NativeFieldInfoPtr_Resource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "Resource");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "Buff");
		NativeFieldInfoPtr_nPhysicsDefenseRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "nPhysicsDefenseRate");
		NativeFieldInfoPtr_nFireDefenseRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "nFireDefenseRate");
		NativeFieldInfoPtr_nElectricDefenseRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "nElectricDefenseRate");
		NativeFieldInfoPtr_nPsychoDefenseRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "nPsychoDefenseRate");
		NativeFieldInfoPtr_PoisonResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "PoisonResistance");
		NativeFieldInfoPtr_PunctureResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "PunctureResistance");
		NativeFieldInfoPtr_InfectResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, "InfectResistance");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyDefine>.NativeClassPtr, 100691754);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is how a known
	/// pointer, such as one read from another object's field, becomes a usable instance.
	/// </summary>
	public BodyDefine(nint pointer)
		: base(pointer)
	{
	}
}
