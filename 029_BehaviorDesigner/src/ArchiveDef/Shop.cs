/*
 * Exposes a native IL2CPP object holding an int, a list of ShopItemInfo entries and an extension
 * reference to managed code. Its static constructor binds the native class and caches the handles
 * each member uses. The underscore properties access native fields directly, whereas ShopID and
 * ItemList invoke native getters. Reference-valued members turn a zero native pointer into null
 * and otherwise hand back the pooled managed wrapper, so callers must check for null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;

namespace ArchiveDef
{
	[Serializable]
	public class Shop : Il2CppSystem.Object
	{
		public unsafe int _ShopID
		{
			get
			{
				// A value-type field needs no write barrier, so both accessors use raw memory at
				// the object address plus the field offset.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__ShopID));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__ShopID)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ShopItemInfo> _ItemList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__ItemList));
				Il2CppSystem.Collections.Generic.List<ArchiveDef.ShopItemInfo> result;
				// An unset list field reads as null rather than as an empty list.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ShopItemInfo>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list goes through the write barrier so the native collector tracks
				// the new list object; passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr__ItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProtoBuf.IExtension extensionObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr_extensionObject));
				ProtoBuf.IExtension result;
				// Same null mapping as _ItemList: zero becomes null, and any other pointer is
				// wrapped through the object pool.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::ProtoBuf.IExtension>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Shop.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor through
		/// il2cpp_runtime_invoke; a non-zero exception pointer is rethrown as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 345166, RefRangeEnd = 345167, XrefRangeStart = 345158, XrefRangeEnd = 345166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Shop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shop>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Shop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe int ShopID
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 278849, RefRangeEnd = 278878, XrefRangeStart = 278849, XrefRangeEnd = 278878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Shop.NativeMethodInfoPtr_get_ShopID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed int from the native getter is unboxed by reading four bytes at the
				// address il2cpp_object_unbox returns.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.ShopItemInfo> ItemList
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs the native getter instead of reading the _ItemList field; exceptions are
				// raised before the result is looked at.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Shop.NativeMethodInfoPtr_get_ItemList_Public_get_List_1_ShopItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// intPtr3 only copies the returned pointer; a zero return yields null, and
				// anything else yields the pooled wrapper.
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<ArchiveDef.ShopItemInfo> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.ShopItemInfo>>(intPtr3);
				}
				return result;
			}
		}

		static Shop()
		{
			// Set first because every lookup below takes this class pointer.
			Il2CppClassPointerStore<Shop>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "Shop");
			// The native class initialiser runs before any handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shop>.NativeClassPtr);
			Shop.NativeFieldInfoPtr__ShopID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop>.NativeClassPtr, "_ShopID");
			Shop.NativeFieldInfoPtr__ItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop>.NativeClassPtr, "_ItemList");
			Shop.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shop>.NativeClassPtr, "extensionObject");
			// Method handles come from metadata tokens on the class, while the field handles above
			// come from field names.
			Shop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100690427);
			Shop.NativeMethodInfoPtr_get_ShopID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100690428);
			Shop.NativeMethodInfoPtr_set_ShopID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100690429);
			Shop.NativeMethodInfoPtr_get_ItemList_Public_get_List_1_ShopItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100690430);
			Shop.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shop>.NativeClassPtr, 100690431);
		}

		/// <summary>
		/// Wraps an existing native pointer without calling the native constructor.
		/// </summary>
		public Shop(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static handles filled once by the static constructor and read by every instance
		/// accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ShopID;

		private static readonly IntPtr NativeFieldInfoPtr__ItemList;

		private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShopID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShopID_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemList_Public_get_List_1_ShopItemInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
	}
}
