/*
 * Exposes a native IL2CPP shop-selling UI component to managed code through a thin proxy. Each
 * property reads or writes one field of the native object at an offset looked up at call time.
 * Each method forwards to the matching native method through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The static constructor must complete before any member is
 * used, because every accessor and call depends on the class, field and method handles it stores.
 * Reference-typed fields are read through the object pool and written through the GC write
 * barrier, while enum and int fields are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PalmPioneer;
using UnityEngine;
using UnityEngine.UI;
using SysaTec;

public class ShopSell : CustomMonoBehaviour
{
	/// <summary>
	/// Field handles for the native class, assigned only in the static constructor. Instance
	/// properties turn them into byte offsets from the object start, and static properties pass
	/// them straight to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SellTipID;
	private static readonly IntPtr NativeFieldInfoPtr_EquipTipID;
	private static readonly IntPtr NativeFieldInfoPtr_AccessoriesShopId;
	private static readonly IntPtr NativeFieldInfoPtr_PanelCount;
	private static readonly IntPtr NativeFieldInfoPtr__Root;
	private static readonly IntPtr NativeFieldInfoPtr_NavigationList;
	private static readonly IntPtr NativeFieldInfoPtr_UINavigation_Accessories;
	private static readonly IntPtr NativeFieldInfoPtr_NumPanel;
	private static readonly IntPtr NativeFieldInfoPtr_PropList;
	private static readonly IntPtr NativeFieldInfoPtr_NoticeView;
	private static readonly IntPtr NativeFieldInfoPtr_PriceRoot;
	private static readonly IntPtr NativeFieldInfoPtr_PriceText;
	private static readonly IntPtr NativeFieldInfoPtr_onClose;
	/// <summary>
	/// Handle for an enum field. Its property reads and writes the raw value in place rather than
	/// through the object pool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentSellType;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentItemInfo;
	private static readonly IntPtr NativeFieldInfoPtr__SelectCount;
	private static readonly IntPtr NativeFieldInfoPtr__Profit;
	private static readonly IntPtr NativeFieldInfoPtr_onSellItem;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each wrapper passes one
	/// of them to il2cpp_runtime_invoke. A handle that is zero or points to the wrong method would
	/// make the invoke fail or run the wrong code, so these must stay paired with their wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InItView_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnListClick_Private_Void_IUIInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCanSellNum_Private_Void_IUIInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnListSelect_Private_Void_IUIInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNoticeShow_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemOptionCounterCancel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemOptionCounterConfirm_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeTab_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowSell_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseView_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeToNextTab_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeToPreTab_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ListLimit_Private_Boolean_IUIInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSellItemSuccess_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static value with no setter on the managed side. Each read fetches it from native static
	/// storage, so a change made natively shows up on the next read.
	/// </summary>
	public unsafe static int SellTipID
	{
		get
		{
			int result = default(int);
			// The runtime copies the field's bytes into the local through its address. The local
			// is only as wide as an int, so this relies on the native field being a 32-bit
			// integer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SellTipID, &result);
			return result;
		}
	}

	/// <summary>
	/// Read the same way as SellTipID: a fresh copy from native static storage on every get, with
	/// nothing cached in managed code.
	/// </summary>
	public unsafe static int EquipTipID
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EquipTipID, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int with no managed setter. Code outside this class can observe it but cannot change
	/// it through this wrapper.
	/// </summary>
	public unsafe static int AccessoriesShopId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AccessoriesShopId, &result);
			return result;
		}
	}

	/// <summary>
	/// Also read-only here. The value comes from the native class statics, which
	/// il2cpp_runtime_class_init in the static constructor ensures are initialised before the first
	/// read.
	/// </summary>
	public unsafe static int PanelCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PanelCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference field holding a GameObject. The getter and setter below are the pattern that every
	/// object-typed property in this class repeats.
	/// </summary>
	public unsafe GameObject _Root
	{
		get
		{
			// The field's address is the native object pointer plus the field offset. The NotNull
			// conversion throws on a wrapper with no native object, so a dead proxy fails here
			// rather than reading stray memory.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root);
			// Reads the stored object pointer. A value of zero means the native field holds no
			// object.
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// supplies a managed wrapper for that native object.
			return (num2 != 0) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			// The native object pointer is needed twice: as the owner passed to the write barrier
			// and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new reference through the GC write barrier rather than a plain pointer
			// write, so the native garbage collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _Root, typed as UINavigationList. The getter returns null
	/// whenever the native field is empty.
	/// </summary>
	public unsafe UINavigationList NavigationList
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigationList);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UINavigationList>(num2) : null;
		}
		set
		{
			// Setter for the navigation list. The barrier call is required here for the same
			// reason as in _Root, because the field holds an object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigationList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second GameObject reference field. It follows the same offset, pool and write-barrier
	/// pattern, and reads return null when nothing is assigned.
	/// </summary>
	public unsafe GameObject UINavigation_Accessories
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UINavigation_Accessories);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UINavigation_Accessories), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a UI_ShopCountSelecter component. Reads produce a pooled wrapper of that type
	/// from the stored native pointer.
	/// </summary>
	public unsafe UI_ShopCountSelecter NumPanel
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumPanel);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UI_ShopCountSelecter>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumPanel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Object reference typed as UIList, accessed with the same offset arithmetic and pooled lookup
	/// as the fields above.
	/// </summary>
	public unsafe UIList PropList
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropList);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UIList>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropList), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference typed as UIOptionPanel. A null result means the native field is unset, not that
	/// the lookup failed.
	/// </summary>
	public unsafe UIOptionPanel NoticeView
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoticeView);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UIOptionPanel>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoticeView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference field. Writes go through il2cpp_gc_wbarrier_set_field like every other
	/// reference-typed setter in this class.
	/// </summary>
	public unsafe GameObject PriceRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceRoot);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<GameObject>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceRoot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a UnityEngine.UI.Text component on the native side. The getter wraps whatever
	/// pointer is stored there as Text.
	/// </summary>
	public unsafe Text PriceText
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Text>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Delegate stored in a native field. Reading yields a managed Il2CppSystem.Action wrapper, or
	/// null when no delegate is stored. Assigning replaces the whole stored delegate rather than
	/// adding to it.
	/// </summary>
	public unsafe Il2CppSystem.Action onClose
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the object, so there is no pointer to follow. The getter
	/// reinterprets the bytes at the field address as SellItemType, which only works if the enum's
	/// underlying size matches the native field.
	/// </summary>
	public unsafe SellItemType CurrentSellType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSellType);
			return *(SellItemType*)(void*)num;
		}
		// Writes the enum straight into the object's memory. No write barrier is needed because
		// the field holds no object reference for the GC to track.
		set
		{
			*(SellItemType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSellType)) = value;
		}
	}

	/// <summary>
	/// Interface-typed reference field. The pool hands back an IUIInfo wrapper for the stored
	/// pointer, or null when the field is zero.
	/// </summary>
	public unsafe IUIInfo _CurrentItemInfo
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentItemInfo);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<IUIInfo>(num2) : null;
		}
		// Writes the new item reference with a barrier. Assigning null stores whatever pointer
		// IL2CPP.Il2CppObjectBaseToPtr returns for null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentItemInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int stored inline in the native object. Reads and writes touch the 4 bytes at the field
	/// offset directly.
	/// </summary>
	public unsafe int _SelectCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectCount);
			return *(int*)(void*)num;
		}
		// Plain memory write with no barrier, since an int holds no reference. The sum of pointer
		// and offset is computed in long to form the address.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectCount)) = value;
		}
	}

	/// <summary>
	/// Another inline int field. Like _SelectCount, it is read by dereferencing the object pointer
	/// plus the offset.
	/// </summary>
	public unsafe int _Profit
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profit);
			return *(int*)(void*)num;
		}
		// Same direct write as the other int setter. Any value is stored as given, because nothing
		// on this side checks the range.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Profit)) = value;
		}
	}

	/// <summary>
	/// Delegate that takes one int, stored as a native reference. The getter and setter follow the
	/// same pool and write-barrier pattern as onClose.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onSellItem
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSellItem);
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSellItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs the native InItView on this object with no arguments. Every wrapper method below uses
	/// the same three steps: check the object, invoke, then rethrow.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240937, RefRangeEnd = 240938, XrefRangeStart = 240822, XrefRangeEnd = 240937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InItView()
	{
		// The return value is discarded. The call is made only so that a wrapper with no native
		// object throws before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The runtime writes a pointer to any native exception into this slot. It starts at zero,
		// meaning no exception.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters. The
		// runtime calls it on the native object this proxy wraps.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InItView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		// If exc is nonzero, this throws it as a managed exception, so a native failure surfaces
		// to the caller instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one IUIInfo to the native OnListClick. Arguments reach il2cpp_runtime_invoke as an
	/// array of pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240938, XrefRangeEnd = 240939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnListClick(IUIInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// A one-slot array on the stack holds the argument's native pointer. It lives only for
		// this call, which is enough because the runtime reads it synchronously.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
		// The invoke receives the one-element argument array cast to void**. The native method
		// returns void, so the invoke result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnListClick_Private_Void_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the item to the native GetCanSellNum. The native method is void, so any result it
	/// computes stays in native state and is not returned to the managed caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240964, RefRangeEnd = 240965, XrefRangeStart = 240939, XrefRangeEnd = 240964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetCanSellNum(IUIInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanSellNum_Private_Void_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the item to the native OnListSelect with the same single-pointer argument array as
	/// OnListClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240965, XrefRangeEnd = 240973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnListSelect(IUIInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnListSelect_Private_Void_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments. It invokes the native OnNoticeShow and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnNoticeShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoticeShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnNoticeConfirm on this object. Its effects happen entirely on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240973, XrefRangeEnd = 240986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNoticeConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native OnNoticeCancel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNoticeCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native OnItemOptionCounterCancel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemOptionCounterCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemOptionCounterCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public entry that invokes the native ShowSell with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241014, XrefRangeEnd = 241025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSell()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSell_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable directly. Calling it by hand runs that logic in addition to any
	/// call the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241025, XrefRangeEnd = 241048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call into the native OnDisable, with the same exception handling as the other
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241048, XrefRangeEnd = 241070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnUICancel with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241079, RefRangeEnd = 241080, XrefRangeStart = 241070, XrefRangeEnd = 241079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUICancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUICancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CloseView on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241080, XrefRangeEnd = 241086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared with new, so it hides the base class's Hide rather than overriding it. A call
	/// through a CustomMonoBehaviour-typed reference binds to the base wrapper instead of this one.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 234362, RefRangeEnd = 234388, XrefRangeStart = 234362, XrefRangeEnd = 234388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeToNextTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeToNextTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeToPreTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeToPreTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one item to the native ListLimit and returns its bool result to managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241086, XrefRangeEnd = 241092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ListLimit(IUIInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)info);
		// The runtime returns the bool result boxed as a native object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListLimit_Private_Boolean_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// The exception check runs before the unbox, so a failed native call throws here instead
		// of dereferencing an invalid result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the boxed value, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is only handed to the base class, and no native
	/// constructor runs.
	/// </summary>
	public ShopSell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer; the body then runs the native .ctor.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopSell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopSell>.NativeClassPtr))
	{
		// Exception slot for the native constructor call. It is checked on the next line, so a
		// failing native constructor throws from the managed constructor.
		IntPtr exc = default(IntPtr);
		// Runs the native instance constructor on the freshly allocated object. Without this step
		// its fields would keep their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle this class uses. It runs once, before the first access to any
	/// member, and the class pointer must be set first because every later lookup depends on it.
	/// </summary>
	static ShopSell()
	{
		// Finds the native class by assembly name, empty namespace and class name, and stores it
		// where Il2CppInterop keeps class pointers for this type.
		Il2CppClassPointerStore<ShopSell>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ShopSell");
		// Runs the native class initialiser, which sets up the static values that SellTipID and
		// the other static properties read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopSell>.NativeClassPtr);
		// Field handles are looked up by their exact native names. Renaming a field here without
		// renaming it natively would break the matching property.
		NativeFieldInfoPtr_SellTipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "SellTipID");
		NativeFieldInfoPtr_EquipTipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "EquipTipID");
		NativeFieldInfoPtr_AccessoriesShopId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "AccessoriesShopId");
		NativeFieldInfoPtr_PanelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "PanelCount");
		NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "_Root");
		NativeFieldInfoPtr_NavigationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "NavigationList");
		NativeFieldInfoPtr_UINavigation_Accessories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "UINavigation_Accessories");
		NativeFieldInfoPtr_NumPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "NumPanel");
		NativeFieldInfoPtr_PropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "PropList");
		NativeFieldInfoPtr_NoticeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "NoticeView");
		NativeFieldInfoPtr_PriceRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "PriceRoot");
		NativeFieldInfoPtr_PriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "PriceText");
		NativeFieldInfoPtr_onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "onClose");
		NativeFieldInfoPtr_CurrentSellType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "CurrentSellType");
		NativeFieldInfoPtr__CurrentItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "_CurrentItemInfo");
		NativeFieldInfoPtr__SelectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "_SelectCount");
		NativeFieldInfoPtr__Profit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "_Profit");
		NativeFieldInfoPtr_onSellItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, "onSellItem");
		// Method handles are fetched by metadata token, not by name, so each token must stay
		// paired with the wrapper that uses its handle.
		NativeMethodInfoPtr_InItView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682008);
		NativeMethodInfoPtr_OnListClick_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682009);
		NativeMethodInfoPtr_GetCanSellNum_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682010);
		NativeMethodInfoPtr_OnListSelect_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682011);
		NativeMethodInfoPtr_OnNoticeShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682012);
		NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682013);
		NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682014);
		NativeMethodInfoPtr_OnItemOptionCounterCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682015);
		NativeMethodInfoPtr_OnItemOptionCounterConfirm_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682016);
		NativeMethodInfoPtr_ChangeTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682017);
		NativeMethodInfoPtr_ShowSell_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682018);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682019);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682020);
		NativeMethodInfoPtr_OnUICancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682021);
		NativeMethodInfoPtr_CloseView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682022);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682023);
		NativeMethodInfoPtr_ChangeToNextTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682024);
		NativeMethodInfoPtr_ChangeToPreTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682025);
		NativeMethodInfoPtr_ListLimit_Private_Boolean_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682026);
		NativeMethodInfoPtr_OnSellItemSuccess_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682027);
		// Handle for the native instance constructor, which the parameterless constructor invokes
		// after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopSell>.NativeClassPtr, 100682028);
	}
}
