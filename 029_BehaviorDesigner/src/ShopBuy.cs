/*
 * Wraps a native IL2CPP UI component so managed code can read and write its fields and call its
 * methods. The static constructor runs first: it resolves the native class, runs its class
 * initializer, then stores one handle per field and per method in static pointers. Each instance
 * property adds a field offset to the object's native address and reads or writes the value there.
 * Each method packs its arguments as native pointers, calls il2cpp_runtime_invoke with its stored
 * method handle, and rethrows any native exception as a managed one. The native object holds all
 * state; this managed object keeps only its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using SysaTec;

public partial class ShopBuy : CustomMonoBehaviour
{
	/// <summary>
	/// Handles for the native static integer fields. Each is resolved by name in the static
	/// constructor and read only through the static getters further down, since none of them has a
	/// setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CannotStorageTipID;
	private static readonly IntPtr NativeFieldInfoPtr_SellOverTipID;
	private static readonly IntPtr NativeFieldInfoPtr_AllNotEnoughTipID;
	private static readonly IntPtr NativeFieldInfoPtr_EquipMaterialTipID;
	private static readonly IntPtr NativeFieldInfoPtr_MaterialNotEnoughTipID;
	private static readonly IntPtr NativeFieldInfoPtr_CashNotEnoughTipID;
	private static readonly IntPtr NativeFieldInfoPtr_BuyWithCashAndMaterialTipID;
	private static readonly IntPtr NativeFieldInfoPtr_BuyWithCashTipID;
	private static readonly IntPtr NativeFieldInfoPtr_BuyWithMaterialTipID;
	private static readonly IntPtr NativeFieldInfoPtr_ConversionTipID;
	/// <summary>
	/// Handle for a static limit value, read through the MaxSelectCount getter in the same way as
	/// the tip IDs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxSelectCount;
	/// <summary>
	/// Handles for the native instance fields. On every access the instance properties add
	/// il2cpp_field_get_offset of these handles to the object's native address, so they must be
	/// resolved before any property is used, and the static constructor does that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Root;
	private static readonly IntPtr NativeFieldInfoPtr_NavigationList;
	private static readonly IntPtr NativeFieldInfoPtr_TypeSwitch;
	private static readonly IntPtr NativeFieldInfoPtr_NumPanel;
	private static readonly IntPtr NativeFieldInfoPtr_PropList;
	private static readonly IntPtr NativeFieldInfoPtr_NoticeView;
	private static readonly IntPtr NativeFieldInfoPtr_MaterialsRoot;
	private static readonly IntPtr NativeFieldInfoPtr_PriceRoot;
	private static readonly IntPtr NativeFieldInfoPtr_PriceText;
	private static readonly IntPtr NativeFieldInfoPtr_MaterialRoot;
	private static readonly IntPtr NativeFieldInfoPtr_MaterialIcon;
	private static readonly IntPtr NativeFieldInfoPtr_MaterialName;
	private static readonly IntPtr NativeFieldInfoPtr_CountText;
	private static readonly IntPtr NativeFieldInfoPtr_onClose;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentBuyTypeList;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentBuyType;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentItemInfo;
	private static readonly IntPtr NativeFieldInfoPtr__SelectCount;
	private static readonly IntPtr NativeFieldInfoPtr__M_Enough;
	private static readonly IntPtr NativeFieldInfoPtr__C_Enough;
	private static readonly IntPtr NativeFieldInfoPtr__CurrentMaterialName;
	private static readonly IntPtr NativeFieldInfoPtr__IsEquip;
	private static readonly IntPtr NativeFieldInfoPtr__CanBuyCount;
	private static readonly IntPtr NativeFieldInfoPtr_onSellItem;
	/// <summary>
	/// Handles for the native methods, looked up by metadata token in the static constructor. A
	/// wrapper method passes its handle to il2cpp_runtime_invoke so the call runs the native body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InItView_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnListClick_Private_Void_IUIInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnListSelect_Private_Void_IUIInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowNeed_Private_Void_ShopItemInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNoticeShow_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemOptionCounterCancel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemOptionCounterConfirm_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeTab_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowBuy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseView_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeToNextTab_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeToPreTab_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ListLimit_Private_Boolean_IUIInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBuyItemSuccess_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field holding a GameObject. Every reference property below uses the same
	/// two-part pattern: a raw pointer read through the field offset, and a write-barrier store.
	/// </summary>
	public unsafe GameObject _Root
	{
		get
		{
			// Adds the field offset to the object's native address and reads the pointer stored
			// there. For example, with the object at address P and an offset of 0x18, the pointer
			// is read from P+0x18. The left side of the condition tests the computed address, not
			// the stored pointer.
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__Root)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__Root))) : IntPtr.Zero;
			// A stored zero becomes null. Any other pointer goes through Il2CppObjectPool.Get,
			// which returns a managed GameObject wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// Looks up the native address once and reuses it for both the object and the slot
			// arguments of the barrier call.
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer through il2cpp_gc_wbarrier_set_field rather than a
			// plain write, so the IL2CPP garbage collector learns that this object now references
			// the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__Root))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed UINavigationList. It uses the same offset read, pool lookup and
	/// write-barrier store as _Root.
	/// </summary>
	public unsafe UINavigationList NavigationList
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_NavigationList)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_NavigationList))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UINavigationList>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_NavigationList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed CustomTypeSwitch, read and written through the field offset like the
	/// other reference properties.
	/// </summary>
	public unsafe CustomTypeSwitch TypeSwitch
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_TypeSwitch)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_TypeSwitch))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomTypeSwitch>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_TypeSwitch))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field whose type is PalmPioneer.UI_ShopCountSelecter. A stored zero pointer comes
	/// back as null.
	/// </summary>
	public unsafe PalmPioneer.UI_ShopCountSelecter NumPanel
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_NumPanel)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_NumPanel))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PalmPioneer.UI_ShopCountSelecter>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_NumPanel))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed UIList, accessed with the same pointer-at-offset pattern.
	/// </summary>
	public unsafe UIList PropList
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_PropList)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_PropList))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIList>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_PropList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed UIOptionPanel. Assigning a new panel goes through the write barrier
	/// like every other reference property here.
	/// </summary>
	public unsafe UIOptionPanel NoticeView
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_NoticeView)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_NoticeView))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIOptionPanel>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_NoticeView))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, handled exactly like _Root but through its own field handle.
	/// </summary>
	public unsafe GameObject MaterialsRoot
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_MaterialsRoot)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_MaterialsRoot))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_MaterialsRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field accessed through its own offset. Passing the wrong handle here
	/// would read a different native field.
	/// </summary>
	public unsafe GameObject PriceRoot
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_PriceRoot)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_PriceRoot))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_PriceRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference. The getter returns null when the native slot holds zero.
	/// </summary>
	public unsafe Text PriceText
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_PriceText)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_PriceText))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_PriceText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field using the shared read and write-barrier pattern.
	/// </summary>
	public unsafe GameObject MaterialRoot
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_MaterialRoot)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_MaterialRoot))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_MaterialRoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference, wrapped through Il2CppObjectPool.Get&lt;Image&gt; on read.
	/// </summary>
	public unsafe Image MaterialIcon
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_MaterialIcon)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_MaterialIcon))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_MaterialIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference. Reads and writes go through the MaterialName field handle.
	/// </summary>
	public unsafe Text MaterialName
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_MaterialName)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_MaterialName))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_MaterialName))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference. Reads and writes go through the CountText field handle.
	/// </summary>
	public unsafe Text CountText
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_CountText)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_CountText))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_CountText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate field typed Il2CppSystem.Action. Assigning a managed value stores the
	/// delegate object's native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action onClose
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_onClose)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_onClose))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_onClose))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of GameDef.ItemType. Read and write handle the list object's pointer
	/// only, not its elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameDef.ItemType> _CurrentBuyTypeList
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__CurrentBuyTypeList)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__CurrentBuyTypeList))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.ItemType>>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__CurrentBuyTypeList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field. The getter reinterprets the memory at the field offset as a BuyItemType,
	/// so no pool lookup or write barrier is involved.
	/// </summary>
	public unsafe BuyItemType _CurrentBuyType
	{
		get
		{
			// A direct dereference works here because the value sits inline in the native object
			// rather than behind a pointer.
			return *(BuyItemType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__CurrentBuyType));
		}
		set
		{
			*(BuyItemType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__CurrentBuyType)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an ArchiveDef.ShopItemInfo object, read as a pointer and wrapped
	/// through the pool.
	/// </summary>
	public unsafe ArchiveDef.ShopItemInfo _CurrentItemInfo
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__CurrentItemInfo)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__CurrentItemInfo))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchiveDef.ShopItemInfo>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__CurrentItemInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer stored inline in the native object, read and written as four bytes at its offset.
	/// </summary>
	public unsafe int _SelectCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__SelectCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__SelectCount)) = value;
		}
	}

	/// <summary>
	/// Boolean stored as a single byte in the native object.
	/// </summary>
	public unsafe bool _M_Enough
	{
		get
		{
			// Any nonzero byte reads as true. For example, 0x01 and 0x02 both give true, and only
			// 0x00 gives false. The setter writes exactly 1 or 0.
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__M_Enough)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__M_Enough)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Second single-byte boolean, using the same nonzero-is-true rule as _M_Enough.
	/// </summary>
	public unsafe bool _C_Enough
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__C_Enough)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__C_Enough)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// String field. Native strings are IL2CPP objects, so each access converts between the managed
	/// and native forms.
	/// </summary>
	public unsafe string _CurrentMaterialName
	{
		get
		{
			// Reads the native string pointer at the field offset and converts it to a managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__CurrentMaterialName)));
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to an IL2CPP string, then stores its pointer with a
			// write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__CurrentMaterialName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Single-byte boolean read with the same nonzero-is-true rule, and written as 1 or 0.
	/// </summary>
	public unsafe bool _IsEquip
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__IsEquip)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__IsEquip)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Integer stored inline, read and written directly at its field offset without a barrier.
	/// </summary>
	public unsafe int _CanBuyCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__CanBuyCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr__CanBuyCount)) = value;
		}
	}

	/// <summary>
	/// Native delegate field typed Il2CppSystem.Action&lt;int&gt;, read and stored by pointer like
	/// onClose.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onSellItem
	{
		get
		{
			IntPtr intPtr = ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_onSellItem)).ToPointer() != null) ? (*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_onSellItem))) : IntPtr.Zero;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((void*)(nativePtr + (int)IL2CPP.il2cpp_field_get_offset(ShopBuy.NativeFieldInfoPtr_onSellItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static integers are read by copying the native static field into a local; there is no
	/// instance pointer and no setter.
	/// </summary>
	public unsafe static int CannotStorageTipID
	{
		get
		{
			// The local starts at 0 and il2cpp_field_static_get_value overwrites it with the
			// field's current value. The static constructor has already run the class initializer
			// before this read.
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(ShopBuy.NativeFieldInfoPtr_CannotStorageTipID, &result);
			return result;
		}
	}

	public unsafe static int SellOverTipID
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(ShopBuy.NativeFieldInfoPtr_SellOverTipID, &result);
			return result;
		}
	}

	public unsafe static int AllNotEnoughTipID
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(ShopBuy.NativeFieldInfoPtr_AllNotEnoughTipID, &result);
			return result;
		}
	}

	public unsafe static int EquipMaterialTipID
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(ShopBuy.NativeFieldInfoPtr_EquipMaterialTipID, &result);
			return result;
		}
	}

	public unsafe static int MaterialNotEnoughTipID
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(ShopBuy.NativeFieldInfoPtr_MaterialNotEnoughTipID, &result);
			return result;
		}
	}

	public unsafe static int CashNotEnoughTipID
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(ShopBuy.NativeFieldInfoPtr_CashNotEnoughTipID, &result);
			return result;
		}
	}

	public unsafe static int BuyWithCashAndMaterialTipID
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(ShopBuy.NativeFieldInfoPtr_BuyWithCashAndMaterialTipID, &result);
			return result;
		}
	}

	public unsafe static int BuyWithCashTipID
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(ShopBuy.NativeFieldInfoPtr_BuyWithCashTipID, &result);
			return result;
		}
	}

	public unsafe static int BuyWithMaterialTipID
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(ShopBuy.NativeFieldInfoPtr_BuyWithMaterialTipID, &result);
			return result;
		}
	}

	public unsafe static int ConversionTipID
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(ShopBuy.NativeFieldInfoPtr_ConversionTipID, &result);
			return result;
		}
	}

	/// <summary>
	/// Same copy-into-local read as the tip IDs, for the native MaxSelectCount static field.
	/// </summary>
	public unsafe static int MaxSelectCount
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(ShopBuy.NativeFieldInfoPtr_MaxSelectCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Parameterless wrapper. The native method receives only the object pointer, so the argument
	/// array passed to the invoke is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239839, RefRangeEnd = 239840, XrefRangeStart = 239724, XrefRangeEnd = 239839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InItView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_InItView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// If the native method threw, the out pointer is nonzero and RaiseExceptionIfNecessary
		// turns it into a managed exception. Otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Single-argument wrapper. The IUIInfo argument travels to the native method as its object
	/// pointer inside a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239840, XrefRangeEnd = 239883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnListClick(PalmPioneer.IUIInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds the info
		// object's native pointer, and the slot's address is passed as that array.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_OnListClick_Private_Void_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same one-argument packing as OnListClick, invoking the OnListSelect native method handle
	/// instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239883, XrefRangeEnd = 239891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnListSelect(PalmPioneer.IUIInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_OnListSelect_Private_Void_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes the ShopItemInfo object's native pointer as the single argument. A null info is
	/// packed through Il2CppObjectBaseToPtr in the same way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239988, RefRangeEnd = 239989, XrefRangeStart = 239891, XrefRangeEnd = 239988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNeed(ArchiveDef.ShopItemInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_ShowNeed_Private_Void_ShopItemInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Parameterless call forwarded to the native OnNoticeShow method. Any native exception is
	/// rethrown after the invoke returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnNoticeShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_OnNoticeShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native OnNoticeConfirm method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239989, XrefRangeEnd = 239998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNoticeConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native OnNoticeCancel method with no arguments, using the same exception
	/// check as the other wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239998, XrefRangeEnd = 240000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNoticeCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native OnItemOptionCounterCancel method. The argument array is null because
	/// the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemOptionCounterCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_OnItemOptionCounterCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Public parameterless wrapper that invokes the native ShowBuy method on this object's native
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240086, XrefRangeEnd = 240102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowBuy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_ShowBuy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native OnUICancel method. Control returns here only after the native body
	/// finishes or its exception is rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 240111, RefRangeEnd = 240112, XrefRangeStart = 240102, XrefRangeEnd = 240111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUICancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_OnUICancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native CloseView method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240112, XrefRangeEnd = 240118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_CloseView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native Hide method through its own handle, resolved by token like every other
	/// method handle.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 234362, RefRangeEnd = 234388, XrefRangeStart = 234362, XrefRangeEnd = 234388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native ChangeToNextTab method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240118, XrefRangeEnd = 240121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeToNextTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_ChangeToNextTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native ChangeToPreTab method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240121, XrefRangeEnd = 240124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeToPreTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_ChangeToPreTab_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native OnEnable method. Calling it from managed code runs the same native
	/// body the engine would run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240124, XrefRangeEnd = 240146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native OnDisable method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240146, XrefRangeEnd = 240168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The only wrapper here that returns a value. The native result comes back as a boxed boolean
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240168, XrefRangeEnd = 240215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ListLimit(PalmPioneer.IUIInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr_ListLimit_Private_Boolean_IUIInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_object_unbox gives the address of the boxed value, and its byte is read with the
		// nonzero-is-true rule. For example, a boxed true reads back as byte 1, giving true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
	}

	/// <summary>
	/// Creating a ShopBuy from managed code takes two steps. il2cpp_object_new allocates a native
	/// instance and the IntPtr constructor wraps it, then the native parameterless constructor runs
	/// on that instance.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopBuy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr))
	{
		// Runs the native .ctor on the freshly allocated object. Any exception it throws surfaces
		// here as a managed exception.
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopBuy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once before any member of ShopBuy is used. Every property and method depends on the
	/// class, field and method handles it stores.
	/// </summary>
	static ShopBuy()
	{
		// Resolves the native class by assembly name and type name. The empty namespace argument
		// matches a type declared outside any namespace.
		Il2CppClassPointerStore<ShopBuy>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ShopBuy");
		// Runs the native class initializer so that the static integers read later through
		// il2cpp_field_static_get_value hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr);
		// Field handles are looked up by exact native field name. The class pointer set above must
		// already be in place, or these lookups have no class to search.
		ShopBuy.NativeFieldInfoPtr_CannotStorageTipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "CannotStorageTipID");
		ShopBuy.NativeFieldInfoPtr_SellOverTipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "SellOverTipID");
		ShopBuy.NativeFieldInfoPtr_AllNotEnoughTipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "AllNotEnoughTipID");
		ShopBuy.NativeFieldInfoPtr_EquipMaterialTipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "EquipMaterialTipID");
		ShopBuy.NativeFieldInfoPtr_MaterialNotEnoughTipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "MaterialNotEnoughTipID");
		ShopBuy.NativeFieldInfoPtr_CashNotEnoughTipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "CashNotEnoughTipID");
		ShopBuy.NativeFieldInfoPtr_BuyWithCashAndMaterialTipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "BuyWithCashAndMaterialTipID");
		ShopBuy.NativeFieldInfoPtr_BuyWithCashTipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "BuyWithCashTipID");
		ShopBuy.NativeFieldInfoPtr_BuyWithMaterialTipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "BuyWithMaterialTipID");
		ShopBuy.NativeFieldInfoPtr_ConversionTipID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "ConversionTipID");
		ShopBuy.NativeFieldInfoPtr_MaxSelectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "MaxSelectCount");
		// Instance field handles come next. Their offsets are read on every property access rather
		// than cached here.
		ShopBuy.NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "_Root");
		ShopBuy.NativeFieldInfoPtr_NavigationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "NavigationList");
		ShopBuy.NativeFieldInfoPtr_TypeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "TypeSwitch");
		ShopBuy.NativeFieldInfoPtr_NumPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "NumPanel");
		ShopBuy.NativeFieldInfoPtr_PropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "PropList");
		ShopBuy.NativeFieldInfoPtr_NoticeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "NoticeView");
		ShopBuy.NativeFieldInfoPtr_MaterialsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "MaterialsRoot");
		ShopBuy.NativeFieldInfoPtr_PriceRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "PriceRoot");
		ShopBuy.NativeFieldInfoPtr_PriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "PriceText");
		ShopBuy.NativeFieldInfoPtr_MaterialRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "MaterialRoot");
		ShopBuy.NativeFieldInfoPtr_MaterialIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "MaterialIcon");
		ShopBuy.NativeFieldInfoPtr_MaterialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "MaterialName");
		ShopBuy.NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "CountText");
		ShopBuy.NativeFieldInfoPtr_onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "onClose");
		ShopBuy.NativeFieldInfoPtr__CurrentBuyTypeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "_CurrentBuyTypeList");
		ShopBuy.NativeFieldInfoPtr__CurrentBuyType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "_CurrentBuyType");
		ShopBuy.NativeFieldInfoPtr__CurrentItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "_CurrentItemInfo");
		ShopBuy.NativeFieldInfoPtr__SelectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "_SelectCount");
		ShopBuy.NativeFieldInfoPtr__M_Enough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "_M_Enough");
		ShopBuy.NativeFieldInfoPtr__C_Enough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "_C_Enough");
		ShopBuy.NativeFieldInfoPtr__CurrentMaterialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "_CurrentMaterialName");
		ShopBuy.NativeFieldInfoPtr__IsEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "_IsEquip");
		ShopBuy.NativeFieldInfoPtr__CanBuyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "_CanBuyCount");
		ShopBuy.NativeFieldInfoPtr_onSellItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, "onSellItem");
		// Method handles are resolved by metadata token rather than by name. Each token is fixed
		// to one native method of this class.
		ShopBuy.NativeMethodInfoPtr_InItView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681965);
		ShopBuy.NativeMethodInfoPtr_OnListClick_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681966);
		ShopBuy.NativeMethodInfoPtr_OnListSelect_Private_Void_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681967);
		ShopBuy.NativeMethodInfoPtr_ShowNeed_Private_Void_ShopItemInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681968);
		ShopBuy.NativeMethodInfoPtr_OnNoticeShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681969);
		ShopBuy.NativeMethodInfoPtr_OnNoticeConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681970);
		ShopBuy.NativeMethodInfoPtr_OnNoticeCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681971);
		ShopBuy.NativeMethodInfoPtr_OnItemOptionCounterCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681972);
		ShopBuy.NativeMethodInfoPtr_OnItemOptionCounterConfirm_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681973);
		ShopBuy.NativeMethodInfoPtr_ChangeTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681974);
		ShopBuy.NativeMethodInfoPtr_ShowBuy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681975);
		ShopBuy.NativeMethodInfoPtr_OnUICancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681976);
		ShopBuy.NativeMethodInfoPtr_CloseView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681977);
		ShopBuy.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681978);
		ShopBuy.NativeMethodInfoPtr_ChangeToNextTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681979);
		ShopBuy.NativeMethodInfoPtr_ChangeToPreTab_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681980);
		ShopBuy.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681981);
		ShopBuy.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681982);
		ShopBuy.NativeMethodInfoPtr_ListLimit_Private_Boolean_IUIInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681983);
		ShopBuy.NativeMethodInfoPtr_OnBuyItemSuccess_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681984);
		ShopBuy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopBuy>.NativeClassPtr, 100681985);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native code. The parameterless
	/// constructor uses it after allocation, and the object pool uses it when a native pointer
	/// needs a managed wrapper.
	/// </summary>
	public ShopBuy(IntPtr pointer) : base(pointer)
	{
	}
}
