/*
 * Exposes the fields of a native IL2CPP object as ordinary C# properties that read and write the
 * object's native memory directly. A static constructor runs once before first use. It looks up
 * the native class, a field-info handle for each field, and a method handle for the native
 * parameterless constructor, and every property and constructor depends on those handles. Each
 * getter or setter adds the runtime-reported field offset to the object's native address and
 * accesses that slot. Ints and floats use plain pointer reads and writes, while strings and lists
 * are stored through garbage-collector write barriers. Instances either wrap an existing native
 * pointer or allocate a new native object and run its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

/// <summary>
/// The managed instance holds only a pointer to the native object and all data lives on the native
/// side, so two wrappers over the same pointer always see the same field values.
/// </summary>
public class HeadwearDefine : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the native ID field, set by the static constructor. Properties pass it
	/// to il2cpp_field_get_offset on every access instead of caching an offset. Each
	/// NativeFieldInfoPtr field below follows the same pattern for one native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_SortID;

	private static readonly IntPtr NativeFieldInfoPtr_NameID;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptionID;

	private static readonly IntPtr NativeFieldInfoPtr_MemoryDescriptionID;

	private static readonly IntPtr NativeFieldInfoPtr_SellPrice;

	private static readonly IntPtr NativeFieldInfoPtr_PreID;

	private static readonly IntPtr NativeFieldInfoPtr_NextID;

	private static readonly IntPtr NativeFieldInfoPtr_LevelUpConsumption;

	private static readonly IntPtr NativeFieldInfoPtr_Resource;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_Buff;

	private static readonly IntPtr NativeFieldInfoPtr_nPhysicsDefenseRate;

	private static readonly IntPtr NativeFieldInfoPtr_nFireDefenseRate;

	private static readonly IntPtr NativeFieldInfoPtr_nElectricDefenseRate;

	private static readonly IntPtr NativeFieldInfoPtr_nPsychoDefenseRate;

	private static readonly IntPtr NativeFieldInfoPtr_PoisonResistance;

	private static readonly IntPtr NativeFieldInfoPtr_PunctureResistance;

	private static readonly IntPtr NativeFieldInfoPtr_InfectResistance;

	/// <summary>
	/// Method handle for the native parameterless constructor, resolved by metadata token in the
	/// static constructor and invoked by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ID
	{
		get
		{
			// The field's address is the object's native base address plus the runtime field
			// offset. For example, an object at address A with an offset of 16 puts ID at A+16,
			// and the next line reads the 4-byte int there.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_ID));
			return *(int*)(void*)intPtr;
		}
		// The setter overwrites the int in place with no write barrier, which is enough because an
		// int is not a reference the garbage collector tracks.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_ID)) = value;
		}
	}

	/// <summary>
	/// SortID and the int properties after it, up to NextID, repeat the ID pattern with their own
	/// field handles. A new field of another type needs both its own handle and the matching
	/// pointer type in the cast.
	/// </summary>
	public unsafe int SortID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_SortID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_SortID)) = value;
		}
	}

	public unsafe int NameID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_NameID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_NameID)) = value;
		}
	}

	public unsafe int DescriptionID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_DescriptionID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_DescriptionID)) = value;
		}
	}

	public unsafe int MemoryDescriptionID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_MemoryDescriptionID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_MemoryDescriptionID)) = value;
		}
	}

	public unsafe int SellPrice
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_SellPrice));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_SellPrice)) = value;
		}
	}

	public unsafe int PreID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_PreID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_PreID)) = value;
		}
	}

	public unsafe int NextID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_NextID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_NextID)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot holds a pointer to a native list, not the list's contents.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<GameDef.LevelUpConsumptionInfo> LevelUpConsumption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_LevelUpConsumption));
			// Reads the raw pointer stored in the field slot, which is zero when no list is
			// assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null. Otherwise Il2CppObjectPool.Get returns a managed wrapper
			// over that native list, so edits through the wrapper change the same list this object
			// references.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GameDef.LevelUpConsumptionInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference, which a raw
			// pointer store would not do. Il2CppObjectBaseToPtr, not the NotNull variant, is used
			// on value, so assigning null stores a zero pointer that the getter then returns as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_LevelUpConsumption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resource and Icon hold native string pointers, and each get or set converts between the
	/// native and managed string forms.
	/// </summary>
	public unsafe string Resource
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_Resource));
			// Il2CppStringToManaged turns the native string pointer in the slot into a managed
			// string, and this conversion happens on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp builds a native string from value, and the write barrier
			// stores its pointer so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_Resource)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_Icon));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_Icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pointer layout, null handling and write barrier as LevelUpConsumption, but the
	/// native list holds ints.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<int> Buff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_Buff));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with LevelUpConsumption, assigning null here clears the field to a zero pointer
			// rather than failing on value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_Buff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are read and written in place like the int ones, as four bytes at the field
	/// offset with no barrier.
	/// </summary>
	public unsafe float nPhysicsDefenseRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_nPhysicsDefenseRate));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_nPhysicsDefenseRate)) = value;
		}
	}

	public unsafe float nFireDefenseRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_nFireDefenseRate));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_nFireDefenseRate)) = value;
		}
	}

	public unsafe float nElectricDefenseRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_nElectricDefenseRate));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_nElectricDefenseRate)) = value;
		}
	}

	public unsafe float nPsychoDefenseRate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_nPsychoDefenseRate));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_nPsychoDefenseRate)) = value;
		}
	}

	/// <summary>
	/// PoisonResistance, PunctureResistance and InfectResistance are int fields accessed in place
	/// exactly like ID.
	/// </summary>
	public unsafe int PoisonResistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_PoisonResistance));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_PoisonResistance)) = value;
		}
	}

	public unsafe int PunctureResistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_PunctureResistance));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_PunctureResistance)) = value;
		}
	}

	public unsafe int InfectResistance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_InfectResistance));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameDef.HeadwearDefine.NativeFieldInfoPtr_InfectResistance)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the fields keep
	/// whatever values that object already has.
	/// </summary>
	public HeadwearDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. The allocation has to come first because the invoke
	/// needs the new object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362077, XrefRangeEnd = 362099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeadwearDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr))
	{
		IntPtr value;
		// Calls the native constructor with no arguments. A native exception is not thrown here
		// but is returned as a pointer in value.
		IL2CPP.il2cpp_runtime_invoke(global::GameDef.HeadwearDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		// Converts a non-zero exception pointer from the invoke into a managed exception, so a
		// failing native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before the type is first used, and all field and method handles read elsewhere
	/// depend on these assignments.
	/// </summary>
	static HeadwearDefine()
	{
		// Resolves the native class by assembly, namespace and class name and stores it where the
		// parameterless constructor's allocation also reads it. It must be set before the lookups
		// below, which all take it as input.
		Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "HeadwearDefine");
		// Runs the native class's static initialization before any instance is created or any
		// field is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr);
		// Looks up each field by its native name. The strings must exactly match the native field
		// names, because the properties take every offset from these handles.
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "ID");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_SortID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "SortID");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "NameID");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_DescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "DescriptionID");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_MemoryDescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "MemoryDescriptionID");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_SellPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "SellPrice");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_PreID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "PreID");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_NextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "NextID");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_LevelUpConsumption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "LevelUpConsumption");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_Resource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "Resource");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "Icon");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_Buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "Buff");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_nPhysicsDefenseRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "nPhysicsDefenseRate");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_nFireDefenseRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "nFireDefenseRate");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_nElectricDefenseRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "nElectricDefenseRate");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_nPsychoDefenseRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "nPsychoDefenseRate");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_PoisonResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "PoisonResistance");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_PunctureResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "PunctureResistance");
		global::GameDef.HeadwearDefine.NativeFieldInfoPtr_InfectResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, "InfectResistance");
		// Resolves the native constructor by metadata token rather than by name, and the result is
		// used only by the parameterless constructor.
		global::GameDef.HeadwearDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameDef.HeadwearDefine>.NativeClassPtr, 100691756);
	}
}
