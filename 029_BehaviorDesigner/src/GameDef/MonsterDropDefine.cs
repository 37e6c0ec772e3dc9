/*
 * Gives managed code typed access to a native GameDef.MonsterDropDefine object: an ID and name,
 * two money values, a drop mode, a float named RecoverConfidence and eight lists of DropInfo
 * entries. Before any member is used, the static constructor resolves the native class and one
 * field handle per property. Each accessor then computes the field address from this object's
 * native pointer plus the offset the runtime reports. Value fields are read and written in place
 * and the string is converted in both directions. The list fields are exchanged as pointers,
 * wrapped on read and stored through the GC write barrier on write. The parameterless constructor
 * allocates the native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

public class MonsterDropDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor; each accessor asks
	/// il2cpp_field_get_offset for the byte offset on every call instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_Money;

	private static readonly IntPtr NativeFieldInfoPtr_NewGameMoneyRate;

	private static readonly IntPtr NativeFieldInfoPtr_DropMode;

	private static readonly IntPtr NativeFieldInfoPtr_RecoverConfidence;

	private static readonly IntPtr NativeFieldInfoPtr_DropItemList;

	private static readonly IntPtr NativeFieldInfoPtr_DropWeaponList;

	private static readonly IntPtr NativeFieldInfoPtr_DropHairList;

	private static readonly IntPtr NativeFieldInfoPtr_DropArmorList;

	private static readonly IntPtr NativeFieldInfoPtr_DropAccessoryList;

	private static readonly IntPtr NativeFieldInfoPtr_DropMagicList;

	private static readonly IntPtr NativeFieldInfoPtr_DropSealList;

	private static readonly IntPtr NativeFieldInfoPtr_DropSkillList;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ID
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Example: with the native object at 0x2000 and an ID offset of 0x10, the getter
			// returns the four bytes at 0x2010 as an int.
			return *(int*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_ID));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native field holds a pointer to a native string, which is converted to a managed
			// string on each read, so the result reflects the field at the time of the call.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a native string built from value through the GC write barrier, since a plain
			// pointer write would leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Money
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_Money));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_Money)) = value;
		}
	}

	public unsafe float NewGameMoneyRate
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The float is read in place with no conversion, so exactly four bytes at the field's
			// offset are taken as the value.
			return *(float*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_NewGameMoneyRate));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_NewGameMoneyRate)) = value;
		}
	}

	public unsafe DropMode DropMode
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The enum is read and written as raw memory of DropMode's size, so its underlying
			// type has to match the width of the native field.
			return *(DropMode*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropMode));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(DropMode*)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropMode)) = value;
		}
	}

	public unsafe float RecoverConfidence
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_RecoverConfidence));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_RecoverConfidence)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DropInfo> DropItemList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list properties are reference fields: the slot holds a native pointer to the
			// list, not the list itself.
			IntPtr intPtr = *(IntPtr*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropItemList));
			// A zero pointer means no list is assigned, and the getter returns null instead of
			// wrapping it.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// A non-zero pointer is handed to Il2CppObjectPool to get a managed List<DropInfo>
			// wrapper around that same native list, so edits through the wrapper change the list
			// this object holds.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr, the variant without the NotNull check,
			// so assigning null stores a zero pointer that the getter maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DropInfo> DropWeaponList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// DropWeaponList and the six list properties after it repeat the DropItemList pattern
			// and differ only in the field handle they use.
			IntPtr intPtr = *(IntPtr*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropWeaponList));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropWeaponList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DropInfo> DropHairList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropHairList));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropHairList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DropInfo> DropArmorList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropArmorList));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropArmorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DropInfo> DropAccessoryList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropAccessoryList));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropAccessoryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DropInfo> DropMagicList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropMagicList));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropMagicList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DropInfo> DropSealList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropSealList));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropSealList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DropInfo> DropSkillList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropSkillList));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DropInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the pointer is stored, so assigning one list to two of these properties leaves
			// both fields pointing at the same native list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MonsterDropDefine.NativeFieldInfoPtr_DropSkillList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native constructor runs, so the fields keep
	/// whatever that object already holds.
	/// </summary>
	public MonsterDropDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates it for the pointer
	/// constructor to wrap, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361966, XrefRangeEnd = 362013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterDropDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr))
	{
		// The native constructor takes no arguments, hence the null argument array; intPtr
		// receives any native exception it throws.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MonsterDropDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so a failed native
		// constructor reaches the caller of new MonsterDropDefine().
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MonsterDropDefine()
	{
		// Locates the native class by assembly, namespace and type name. Every later lookup in
		// this constructor depends on this pointer, so it must come first.
		Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "MonsterDropDefine");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr);
		// Each field handle is looked up by its native name, so the string must match the native
		// field even if the managed property is renamed.
		MonsterDropDefine.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "ID");
		MonsterDropDefine.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "Name");
		MonsterDropDefine.NativeFieldInfoPtr_Money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "Money");
		MonsterDropDefine.NativeFieldInfoPtr_NewGameMoneyRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "NewGameMoneyRate");
		MonsterDropDefine.NativeFieldInfoPtr_DropMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "DropMode");
		MonsterDropDefine.NativeFieldInfoPtr_RecoverConfidence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "RecoverConfidence");
		MonsterDropDefine.NativeFieldInfoPtr_DropItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "DropItemList");
		MonsterDropDefine.NativeFieldInfoPtr_DropWeaponList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "DropWeaponList");
		MonsterDropDefine.NativeFieldInfoPtr_DropHairList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "DropHairList");
		MonsterDropDefine.NativeFieldInfoPtr_DropArmorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "DropArmorList");
		MonsterDropDefine.NativeFieldInfoPtr_DropAccessoryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "DropAccessoryList");
		MonsterDropDefine.NativeFieldInfoPtr_DropMagicList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "DropMagicList");
		MonsterDropDefine.NativeFieldInfoPtr_DropSealList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "DropSealList");
		MonsterDropDefine.NativeFieldInfoPtr_DropSkillList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, "DropSkillList");
		// The native constructor is found by its metadata token rather than by name; the
		// parameterless constructor above invokes this handle.
		MonsterDropDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterDropDefine>.NativeClassPtr, 100691749);
	}
}
