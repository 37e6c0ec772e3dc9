/*
 * Exposes the nested pickup types of BackPackManager as managed wrappers over native IL2CPP
 * memory. PickUpInfo is a reference type with eight list fields. Each accessor finds its field by
 * adding a runtime-resolved field offset to the object's native pointer. It then reads or writes
 * the raw pointer there, wrapping it with Il2CppObjectPool or unwrapping it through IL2CPP.
 * PickUpItemInfo and PickUpWeaponInfo are plain eight-byte structs whose layout matches native
 * memory. PropPickUpInfo wraps a native value type the same way PickUpInfo does. Every accessor
 * depends on the static constructor of its type having first resolved the class pointer and the
 * field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class BackPackManager : Il2CppSystem.Object
{
	public partial class PickUpInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds item pickups as PickUpItemInfo id/count pairs, unlike the int-only lists that
		/// follow; a null result means the native field holds no list.
		/// </summary>
		public unsafe List<PickUpItemInfo> ItemInfoList
		{
			get
			{
				// The field's address is the object's native address plus the field offset; for
				// example, an object at 0x1000 with offset 0x18 gives 0x1018. The checked addition
				// throws OverflowException instead of wrapping, and the NotNull conversion throws
				// when this wrapper has no native object.
				nint num = ((nint)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInfoList)));
				// Reads the stored object reference itself; the value at that address is a pointer
				// to the list, not the list data.
				nint num2 = *(nint*)num;
				List<PickUpItemInfo> result;
				// A zero pointer means the native field is unset, so null is returned rather than
				// a wrapper around address zero.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Returns a managed wrapper for the existing native list, so changes made
					// through it change the list this object holds.
					result = Il2CppObjectPool.Get<List<PickUpItemInfo>>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the GC write barrier so the collector sees the
				// new reference. A raw pointer write here could let the list be collected or moved
				// while still referenced. Il2CppObjectBaseToPtr is the variant without the NotNull
				// check, so value is passed to it as given.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as ItemInfoList, but the elements are plain ints.
		/// </summary>
		public unsafe List<int> ArmorInfoList
		{
			get
			{
				nint num = ((nint)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmorInfoList)));
				nint num2 = *(nint*)num;
				List<int> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmorInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<int> HeadwearInfoList
		{
			get
			{
				nint num = ((nint)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadwearInfoList)));
				nint num2 = *(nint*)num;
				List<int> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadwearInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<int> AccessoriesInfoList
		{
			get
			{
				nint num = ((nint)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessoriesInfoList)));
				nint num2 = *(nint*)num;
				List<int> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccessoriesInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Elements are PickUpWeaponInfo pairs of weapon and skill id, read through the same
		/// pointer-plus-offset pattern.
		/// </summary>
		public unsafe List<PickUpWeaponInfo> WeaponInfoList
		{
			get
			{
				nint num = ((nint)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponInfoList)));
				nint num2 = *(nint*)num;
				List<PickUpWeaponInfo> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<PickUpWeaponInfo>>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<int> MagicInfoList
		{
			get
			{
				nint num = ((nint)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicInfoList)));
				nint num2 = *(nint*)num;
				List<int> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MagicInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<int> SealInfoList
		{
			get
			{
				nint num = ((nint)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealInfoList)));
				nint num2 = *(nint*)num;
				List<int> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SealInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<int> SkillInfoList
		{
			get
			{
				nint num = ((nint)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInfoList)));
				nint num2 = *(nint*)num;
				List<int> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before first use of PickUpInfo, and fills the native handles every accessor
		/// above relies on. If a lookup fails, the accessors that use that handle cannot locate
		/// their field.
		/// </summary>
		static PickUpInfo()
		{
			// The nested type is found inside BackPackManager's native class, so BackPackManager's
			// class pointer must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "PickUpInfo");
			// Class initialisation must come before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr);
			// These field handles give the offsets the accessors add to the object pointer, so
			// each name must match the native field exactly.
			NativeFieldInfoPtr_ItemInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr, "ItemInfoList");
			NativeFieldInfoPtr_ArmorInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr, "ArmorInfoList");
			NativeFieldInfoPtr_HeadwearInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr, "HeadwearInfoList");
			NativeFieldInfoPtr_AccessoriesInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr, "AccessoriesInfoList");
			NativeFieldInfoPtr_WeaponInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr, "WeaponInfoList");
			NativeFieldInfoPtr_MagicInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr, "MagicInfoList");
			NativeFieldInfoPtr_SealInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr, "SealInfoList");
			NativeFieldInfoPtr_SkillInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr, "SkillInfoList");
			// Methods are resolved by metadata token rather than by name, so each number must
			// match the loaded native assembly.
			NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr, 100680286);
			NativeMethodInfoPtr_AddPickInfoByDropType_Public_Void_ItemType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr, 100680287);
			NativeMethodInfoPtr_CheckPickInfoList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr, 100680288);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpInfo>.NativeClassPtr, 100680289);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native allocation happens here.
		/// </summary>
		public PickUpInfo(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Explicit offsets give an eight-byte layout that matches the native struct, so values can be
	/// copied straight to and from native memory.
	/// </summary>
	[System.Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct PickUpItemInfo
	{
		private static readonly nint NativeFieldInfoPtr_Id;

		private static readonly nint NativeFieldInfoPtr_Count;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		/// <summary>
		/// Bytes 0–3 of the native value.
		/// </summary>
		[FieldOffset(0)]
		public int Id;

		/// <summary>
		/// Bytes 4–7; for example, Id 12 with Count 3 is the eight bytes of 12 followed by the
		/// eight bytes of 3 as two little-endian int32s.
		/// </summary>
		[FieldOffset(4)]
		public int Count;

		/// <summary>
		/// Fills this struct's native handles from its class inside BackPackManager, in the same
		/// order as PickUpInfo: class pointer, class initialisation, then fields and constructor.
		/// </summary>
		static PickUpItemInfo()
		{
			Il2CppClassPointerStore<PickUpItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "PickUpItemInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUpItemInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpItemInfo>.NativeClassPtr, "Id");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpItemInfo>.NativeClassPtr, "Count");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemInfo>.NativeClassPtr, 100680290);
		}
	}

	/// <summary>
	/// Same eight-byte explicit layout as PickUpItemInfo, with WeaponId at offset 0 and SkillId at
	/// offset 4.
	/// </summary>
	[System.Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct PickUpWeaponInfo
	{
		private static readonly nint NativeFieldInfoPtr_WeaponId;

		private static readonly nint NativeFieldInfoPtr_SkillId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		[FieldOffset(0)]
		public int WeaponId;

		[FieldOffset(4)]
		public int SkillId;

		/// <summary>
		/// Resolves the native class and its handles; the class name must match the native nested
		/// type exactly.
		/// </summary>
		static PickUpWeaponInfo()
		{
			Il2CppClassPointerStore<PickUpWeaponInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "PickUpWeaponInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUpWeaponInfo>.NativeClassPtr);
			NativeFieldInfoPtr_WeaponId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpWeaponInfo>.NativeClassPtr, "WeaponId");
			NativeFieldInfoPtr_SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpWeaponInfo>.NativeClassPtr, "SkillId");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpWeaponInfo>.NativeClassPtr, 100680291);
		}
	}

	public sealed partial class PropPickUpInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Ten field handles are resolved for this type, but only Type, DefineId, Name and Icon get
		/// accessors below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Type;

		private static readonly nint NativeFieldInfoPtr_DefineId;

		private static readonly nint NativeFieldInfoPtr_Name;

		private static readonly nint NativeFieldInfoPtr_Icon;

		private static readonly nint NativeFieldInfoPtr_DescriptionId;

		private static readonly nint NativeFieldInfoPtr_IsFirst;

		private static readonly nint NativeFieldInfoPtr_Count;

		private static readonly nint NativeFieldInfoPtr_IsStorage;

		private static readonly nint NativeFieldInfoPtr_FragmentCount;

		private static readonly nint NativeFieldInfoPtr_SkillName;

		/// <summary>
		/// Handle for the native constructor taking all ten field values in declaration order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ItemType_Int32_String_Sprite_Int32_Boolean_Int32_Boolean_Int32_String_0;

		/// <summary>
		/// Value fields such as this enum are read and written in place at pointer plus offset. No
		/// write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe GameDef.ItemType Type
		{
			get
			{
				nint intPtr = ((nint)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)));
				return *(GameDef.ItemType*)(void*)intPtr;
			}
			// This write uses unchecked pointer addition, unlike the checked addition in the
			// getter.
			set
			{
				*(GameDef.ItemType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
			}
		}

		public unsafe int DefineId
		{
			get
			{
				nint intPtr = ((nint)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefineId)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefineId)) = value;
			}
		}

		/// <summary>
		/// Strings are stored as native string references, so each access converts between native
		/// and managed forms.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				nint num = ((nint)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
				// Converts the native string to a managed string on every read, so repeated reads
				// produce separate managed copies.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Creates a new native string from value on every write and stores its reference
				// through the write barrier, like the object-reference setters above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same null-or-wrapper pattern as the PickUpInfo lists, applied to a Unity Sprite
		/// reference.
		/// </summary>
		public unsafe UnityEngine.Sprite Icon
		{
			get
			{
				nint num = ((nint)checked((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)));
				nint num2 = *(nint*)num;
				UnityEngine.Sprite result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Sprite>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((ulong)num + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the class pointer before the field and constructor handles, which depend on it.
		/// </summary>
		static PropPickUpInfo()
		{
			Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BackPackManager>.NativeClassPtr, "PropPickUpInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr);
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_DefineId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr, "DefineId");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr, "Icon");
			NativeFieldInfoPtr_DescriptionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr, "DescriptionId");
			NativeFieldInfoPtr_IsFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr, "IsFirst");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr, "Count");
			NativeFieldInfoPtr_IsStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr, "IsStorage");
			NativeFieldInfoPtr_FragmentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr, "FragmentCount");
			NativeFieldInfoPtr_SkillName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr, "SkillName");
			NativeMethodInfoPtr__ctor_Public_Void_ItemType_Int32_String_Sprite_Int32_Boolean_Int32_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr, 100680292);
		}

		/// <summary>
		/// Wraps an already boxed native value at the given pointer.
		/// </summary>
		public PropPickUpInfo(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class through IL2CPP. The native constructor
		/// handle is not called here, so no field is explicitly set.
		/// </summary>
		public PropPickUpInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropPickUpInfo>.NativeClassPtr))
		{
		}
	}
}
