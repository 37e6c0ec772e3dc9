/*
 * Exposes a native IL2CPP object of class ArchiveDef.Storage to managed code through
 * Il2CppInterop. The object holds eight typed Il2CppSystem lists and an extension object. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every member afterward relies on those cached pointers. The read-only list properties call the
 * native getter methods through il2cpp_runtime_invoke. The underscore-prefixed properties read and
 * write the backing fields directly at offsets taken from the field handles. Any returned native
 * pointer is wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ProtoBuf;

namespace ArchiveDef
{
	/// <summary>
	/// Instances hold no managed state of their own; the base Il2CppSystem.Object keeps the native
	/// pointer, and each accessor converts this back to that pointer before touching native memory.
	/// </summary>
	[Serializable]
	public class Storage : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 344745, RefRangeEnd = 344746, XrefRangeStart = 344688, XrefRangeEnd = 344745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Storage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Storage>.NativeClassPtr))
		{
			// The constructor takes no arguments, so null is passed as the argument array.
			IL2CPP.il2cpp_runtime_invoke(Storage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			// A native exception comes back through the out pointer rather than being thrown, so
			// this check must follow the invoke to raise it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Goes through the native property getter rather than reading the field, so whatever that
		/// getter does is applied; the other seven list properties repeat this pattern with their
		/// own method handles.
		/// </summary>
		public List<ItemInfo> ItemInfoList
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr2;
				unsafe
				{
					// A null argument array, since the getter takes no parameters.
					IntPtr* ptr2 = null;
					intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage.NativeMethodInfoPtr_get_ItemInfoList_Public_get_List_1_ItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				}
				// Checked before the return value is used, so a failed native call never has its
				// result wrapped.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				List<ItemInfo> result;
				// A zero return means the native getter produced null; returning null here avoids
				// wrapping an empty pointer.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies a managed wrapper of the requested list type for
					// the native pointer.
					result = Il2CppObjectPool.Get<List<ItemInfo>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as ItemInfoList, but driven by the armor getter's handle.
		/// </summary>
		public List<ArmorInfo> ArmorInfoList
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr2;
				unsafe
				{
					IntPtr* ptr2 = null;
					// Each property must pass its own method handle; pairing a handle with the
					// wrong property would call a different native getter, and nothing at compile
					// time catches it.
					intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage.NativeMethodInfoPtr_get_ArmorInfoList_Public_get_List_1_ArmorInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				}
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				List<ArmorInfo> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<ArmorInfo>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern, using the weapon getter's handle and wrapping the result as
		/// List&lt;WeaponInfo&gt;.
		/// </summary>
		public List<WeaponInfo> WeaponInfoList
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr2;
				unsafe
				{
					IntPtr* ptr2 = null;
					intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage.NativeMethodInfoPtr_get_WeaponInfoList_Public_get_List_1_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				}
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				List<WeaponInfo> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<WeaponInfo>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern, using the headwear getter's handle.
		/// </summary>
		public List<HeadwearInfo> HeadwearInfoList
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr2;
				unsafe
				{
					IntPtr* ptr2 = null;
					intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage.NativeMethodInfoPtr_get_HeadwearInfoList_Public_get_List_1_HeadwearInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				}
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				List<HeadwearInfo> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<HeadwearInfo>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern, using the accessories getter's handle.
		/// </summary>
		public List<AccessoriesInfo> AccessoriesInfoList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 204604, RefRangeEnd = 204605, XrefRangeStart = 204604, XrefRangeEnd = 204605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr2;
				unsafe
				{
					IntPtr* ptr2 = null;
					intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage.NativeMethodInfoPtr_get_AccessoriesInfoList_Public_get_List_1_AccessoriesInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				}
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				List<AccessoriesInfo> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<AccessoriesInfo>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern, using the seal getter's handle.
		/// </summary>
		public List<SealInfo> SealInfoList
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 169470, RefRangeEnd = 169471, XrefRangeStart = 169470, XrefRangeEnd = 169471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr2;
				unsafe
				{
					IntPtr* ptr2 = null;
					intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage.NativeMethodInfoPtr_get_SealInfoList_Public_get_List_1_SealInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				}
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				List<SealInfo> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<SealInfo>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern, using the magic getter's handle.
		/// </summary>
		public List<MagicInfo> MagicInfoList
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr2;
				unsafe
				{
					IntPtr* ptr2 = null;
					intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage.NativeMethodInfoPtr_get_MagicInfoList_Public_get_List_1_MagicInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				}
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				List<MagicInfo> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<MagicInfo>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern, using the skill getter's handle.
		/// </summary>
		public List<SkillInfo> SkillInfoList
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr2;
				unsafe
				{
					IntPtr* ptr2 = null;
					intPtr2 = IL2CPP.il2cpp_runtime_invoke(Storage.NativeMethodInfoPtr_get_SkillInfoList_Public_get_List_1_SkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				}
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				List<SkillInfo> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<SkillInfo>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer has to be resolved and the
		/// class initialized before the field and method lookups, because every lookup below takes
		/// that pointer.
		/// </summary>
		static Storage()
		{
			// Finds the class by assembly file name, namespace and class name; these strings must
			// match the native metadata exactly.
			Il2CppClassPointerStore<Storage>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "Storage");
			// Runs the native class's static initialization, so its static state exists before any
			// instance is created or any field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Storage>.NativeClassPtr);
			// Field names are matched literally, including the leading underscore; the handles
			// found here give the offsets used by the underscore-prefixed properties.
			Storage.NativeFieldInfoPtr__ItemInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage>.NativeClassPtr, "_ItemInfoList");
			Storage.NativeFieldInfoPtr__ArmorInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage>.NativeClassPtr, "_ArmorInfoList");
			Storage.NativeFieldInfoPtr__WeaponInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage>.NativeClassPtr, "_WeaponInfoList");
			Storage.NativeFieldInfoPtr__HeadwearInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage>.NativeClassPtr, "_HeadwearInfoList");
			Storage.NativeFieldInfoPtr__AccessoriesInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage>.NativeClassPtr, "_AccessoriesInfoList");
			Storage.NativeFieldInfoPtr__SealInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage>.NativeClassPtr, "_SealInfoList");
			Storage.NativeFieldInfoPtr__MagicInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage>.NativeClassPtr, "_MagicInfoList");
			Storage.NativeFieldInfoPtr__SkillInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage>.NativeClassPtr, "_SkillInfoList");
			// The extension field is looked up the same way as the list fields.
			Storage.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storage>.NativeClassPtr, "extensionObject");
			// Methods are resolved by metadata token rather than by name, so each token must go
			// into the field whose name describes the method it stands for.
			Storage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage>.NativeClassPtr, 100690364);
			Storage.NativeMethodInfoPtr_get_ItemInfoList_Public_get_List_1_ItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage>.NativeClassPtr, 100690365);
			Storage.NativeMethodInfoPtr_get_ArmorInfoList_Public_get_List_1_ArmorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage>.NativeClassPtr, 100690366);
			Storage.NativeMethodInfoPtr_get_WeaponInfoList_Public_get_List_1_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage>.NativeClassPtr, 100690367);
			Storage.NativeMethodInfoPtr_get_HeadwearInfoList_Public_get_List_1_HeadwearInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage>.NativeClassPtr, 100690368);
			Storage.NativeMethodInfoPtr_get_AccessoriesInfoList_Public_get_List_1_AccessoriesInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage>.NativeClassPtr, 100690369);
			Storage.NativeMethodInfoPtr_get_SealInfoList_Public_get_List_1_SealInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage>.NativeClassPtr, 100690370);
			Storage.NativeMethodInfoPtr_get_MagicInfoList_Public_get_List_1_MagicInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage>.NativeClassPtr, 100690371);
			Storage.NativeMethodInfoPtr_get_SkillInfoList_Public_get_List_1_SkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage>.NativeClassPtr, 100690372);
			Storage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storage>.NativeClassPtr, 100690373);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating or constructing
		/// anything; the parameterless constructor chains here after allocation.
		/// </summary>
		public Storage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the raw backing field, bypassing the native getter. The field's address
		/// is the object pointer plus the field offset. For example, an object at 0x1000 with
		/// offset 0x10 has its slot at 0x1010, and the value stored there is the list's native
		/// pointer.
		/// </summary>
		public unsafe List<ItemInfo> _ItemInfoList
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__ItemInfoList));
				// Dereferences the field slot. A zero slot means the field is unset and yields
				// null.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<ItemInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<ItemInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the garbage collector's write barrier records the new reference. A null value
				// converts to a zero pointer through Il2CppObjectBaseToPtr, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__ItemInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the armor list, using the same offset arithmetic and null
		/// mapping as _ItemInfoList.
		/// </summary>
		public unsafe List<ArmorInfo> _ArmorInfoList
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__ArmorInfoList));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<ArmorInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<ArmorInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier for the same reason as in _ItemInfoList.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__ArmorInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the weapon list.
		/// </summary>
		public unsafe List<WeaponInfo> _WeaponInfoList
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__WeaponInfoList));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<WeaponInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<WeaponInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write, with a null value clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__WeaponInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the headwear list.
		/// </summary>
		public unsafe List<HeadwearInfo> _HeadwearInfoList
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__HeadwearInfoList));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<HeadwearInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<HeadwearInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write, with a null value clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__HeadwearInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the accessories list.
		/// </summary>
		public unsafe List<AccessoriesInfo> _AccessoriesInfoList
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__AccessoriesInfoList));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<AccessoriesInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<AccessoriesInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write, with a null value clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__AccessoriesInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the seal list.
		/// </summary>
		public unsafe List<SealInfo> _SealInfoList
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__SealInfoList));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<SealInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<SealInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write, with a null value clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__SealInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the magic list.
		/// </summary>
		public unsafe List<MagicInfo> _MagicInfoList
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__MagicInfoList));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<MagicInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<MagicInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write, with a null value clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__MagicInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the skill list; there is no native getter path for it other than
		/// SkillInfoList above.
		/// </summary>
		public unsafe List<SkillInfo> _SkillInfoList
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__SkillInfoList));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				List<SkillInfo> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<SkillInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write, with a null value clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr__SkillInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the IExtension reference as a plain field, read and written the same way as the
		/// lists. The pool wraps a non-zero pointer as IExtension.
		/// </summary>
		public unsafe IExtension extensionObject
		{
			get
			{
				IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr_extensionObject));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				IExtension result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// The wrapper type requested from the pool is the interface type IExtension,
					// matching the property's declared type.
					result = Il2CppObjectPool.Get<IExtension>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The extension reference also goes through the write barrier, since it is a
				// managed reference held by a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Storage.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Assigned only in the static constructor and read-only afterward. Each property passes
		/// its handle to il2cpp_field_get_offset on every access instead of keeping the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ItemInfoList;

		private static readonly IntPtr NativeFieldInfoPtr__ArmorInfoList;

		private static readonly IntPtr NativeFieldInfoPtr__WeaponInfoList;

		private static readonly IntPtr NativeFieldInfoPtr__HeadwearInfoList;

		private static readonly IntPtr NativeFieldInfoPtr__AccessoriesInfoList;

		private static readonly IntPtr NativeFieldInfoPtr__SealInfoList;

		private static readonly IntPtr NativeFieldInfoPtr__MagicInfoList;

		private static readonly IntPtr NativeFieldInfoPtr__SkillInfoList;

		private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

		/// <summary>
		/// A method handle used with il2cpp_runtime_invoke; it is valid for the class pointer it
		/// was resolved against.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The following method handles are also assigned once in the static constructor and each
		/// is used by the getter of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ItemInfoList_Public_get_List_1_ItemInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ArmorInfoList_Public_get_List_1_ArmorInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WeaponInfoList_Public_get_List_1_WeaponInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeadwearInfoList_Public_get_List_1_HeadwearInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AccessoriesInfoList_Public_get_List_1_AccessoriesInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SealInfoList_Public_get_List_1_SealInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MagicInfoList_Public_get_List_1_MagicInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SkillInfoList_Public_get_List_1_SkillInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
	}
}
