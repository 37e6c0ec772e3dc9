/*
 * Exposes a native IL2CPP object holding a list of Shop entries and an extension reference to
 * managed code. The static constructor binds the native class and caches field and method handles.
 * _ShopList reads and writes the field in place, while ShopList runs the native getter, and both
 * return null when the native pointer is zero.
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
	public class ShopSystem : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.Shop> _ShopList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopSystem.NativeFieldInfoPtr__ShopList));
				Il2CppSystem.Collections.Generic.List<ArchiveDef.Shop> result;
				// Zero means no list object is stored and yields null; otherwise the pool supplies
				// the managed wrapper for the native list.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.Shop>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The GC write barrier is required when storing a reference so the native
				// collector knows the list is reachable from this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopSystem.NativeFieldInfoPtr__ShopList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProtoBuf.IExtension extensionObject
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopSystem.NativeFieldInfoPtr_extensionObject));
				ProtoBuf.IExtension result;
				// Same null-or-wrapper mapping as _ShopList.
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopSystem.NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates the native object, then runs its native constructor; a failure comes back as a
		/// non-zero exception pointer and is rethrown.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 345175, RefRangeEnd = 345177, XrefRangeStart = 345167, XrefRangeEnd = 345175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopSystem>.NativeClassPtr))
		{
			System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ShopSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ArchiveDef.Shop> ShopList
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native getter with no arguments on this object; exceptions are
				// raised before the returned pointer is inspected.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopSystem.NativeMethodInfoPtr_get_ShopList_Public_get_List_1_Shop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.List<ArchiveDef.Shop> result;
				// A zero return becomes null; otherwise the result is the wrapper for intPtr3,
				// which equals intPtr2.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchiveDef.Shop>>(intPtr3);
				}
				return result;
			}
		}

		static ShopSystem()
		{
			// Stored before the lookups below, which all resolve against this class pointer, and
			// before class initialisation runs.
			Il2CppClassPointerStore<ShopSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "ShopSystem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopSystem>.NativeClassPtr);
			ShopSystem.NativeFieldInfoPtr__ShopList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSystem>.NativeClassPtr, "_ShopList");
			ShopSystem.NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSystem>.NativeClassPtr, "extensionObject");
			// Method handles are resolved by metadata token, and the field handles above by name.
			ShopSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSystem>.NativeClassPtr, 100690432);
			ShopSystem.NativeMethodInfoPtr_get_ShopList_Public_get_List_1_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSystem>.NativeClassPtr, 100690433);
			ShopSystem.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSystem>.NativeClassPtr, 100690434);
		}

		/// <summary>
		/// Wraps an already existing native object; the native constructor is not run.
		/// </summary>
		public ShopSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ShopList;

		private static readonly IntPtr NativeFieldInfoPtr_extensionObject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShopList_Public_get_List_1_Shop_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
	}
}
