/*
 * Lets managed code read and write the twelve fields of a native IL2CPP GameDef.ShopItemInfoDefine
 * object. The static constructor runs first: it finds the native class in the assembly named in
 * its call, runs the class initialiser, and keeps one field-info pointer per field plus one for
 * the native constructor. Each property finds its field by adding the offset for that field-info
 * pointer to the object's native address, then reads or writes the raw value in place. None of the
 * fields are strings or other references, so no conversion or write barrier is needed and every
 * access is a direct memory load or store. The parameterless constructor allocates and initialises
 * a new native object, while the IntPtr constructor only wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

public class ShopItemInfoDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these pointers is set once in the static constructor and is only read afterwards;
	/// accessors depend on it being non-zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_ShopID;

	private static readonly IntPtr NativeFieldInfoPtr_GoodsType;

	private static readonly IntPtr NativeFieldInfoPtr_ItemID;

	private static readonly IntPtr NativeFieldInfoPtr_ItemCount;

	private static readonly IntPtr NativeFieldInfoPtr_Price;

	private static readonly IntPtr NativeFieldInfoPtr_AdditionalItemId;

	private static readonly IntPtr NativeFieldInfoPtr_PriceItemType;

	private static readonly IntPtr NativeFieldInfoPtr_PriceItemID;

	private static readonly IntPtr NativeFieldInfoPtr_PriceItemCount;

	private static readonly IntPtr NativeFieldInfoPtr_AddEventID;

	private static readonly IntPtr NativeFieldInfoPtr_RemoveEventId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ID
	{
		get
		{
			// The object's native address plus the field's offset gives the field's address;
			// Il2CppObjectBaseToPtrNotNull throws first if the wrapper has no native object.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe int ShopID
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShopID)) = value;
		}
	}

	public unsafe ItemType GoodsType
	{
		get
		{
			// GoodsType is read as raw ItemType bytes with no range check, so an integer that
			// matches no named value comes back unchanged.
			return *(ItemType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsType));
		}
		set
		{
			*(ItemType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoodsType)) = value;
		}
	}

	public unsafe int ItemID
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemID)) = value;
		}
	}

	public unsafe int ItemCount
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount)) = value;
		}
	}

	public unsafe int Price
	{
		get
		{
			// Price is a plain int with no bounds check on either read or write; any int,
			// including a negative one, is stored as given.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Price)) = value;
		}
	}

	public unsafe int AdditionalItemId
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalItemId));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalItemId)) = value;
		}
	}

	public unsafe ItemType PriceItemType
	{
		get
		{
			// PriceItemType uses the same ItemType enum as GoodsType, read with the same unchecked
			// cast.
			return *(ItemType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceItemType));
		}
		set
		{
			*(ItemType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceItemType)) = value;
		}
	}

	public unsafe int PriceItemID
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceItemID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceItemID)) = value;
		}
	}

	public unsafe int PriceItemCount
	{
		get
		{
			// PriceItemCount is written and read as given, with no link to Price or PriceItemType
			// enforced here.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceItemCount));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceItemCount)) = value;
		}
	}

	public unsafe int AddEventID
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddEventID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddEventID)) = value;
		}
	}

	public unsafe int RemoveEventId
	{
		get
		{
			// RemoveEventId, like AddEventID, is a plain int; the two fields are independent and
			// nothing here ties one to the other.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveEventId));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveEventId)) = value;
		}
	}

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopItemInfoDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr))
	{
		// Receives the native exception object, if the native constructor throws one.
		IntPtr val = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		// Rethrows a native exception as a managed one, so a failed native constructor does not
		// leave a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static ShopItemInfoDefine()
	{
		// Has to run before everything below, because class initialisation and every field lookup
		// take this class pointer.
		Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "ShopItemInfoDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr);
		// Fields are found by name, so a field that is renamed in the native class will fail to
		// resolve here.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_ShopID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, "ShopID");
		NativeFieldInfoPtr_GoodsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, "GoodsType");
		NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, "ItemID");
		NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, "ItemCount");
		NativeFieldInfoPtr_Price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, "Price");
		NativeFieldInfoPtr_AdditionalItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, "AdditionalItemId");
		NativeFieldInfoPtr_PriceItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, "PriceItemType");
		NativeFieldInfoPtr_PriceItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, "PriceItemID");
		NativeFieldInfoPtr_PriceItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, "PriceItemCount");
		NativeFieldInfoPtr_AddEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, "AddEventID");
		NativeFieldInfoPtr_RemoveEventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, "RemoveEventId");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemInfoDefine>.NativeClassPtr, 100691781);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor; the parameterless
	/// constructor reaches this after il2cpp_object_new.
	/// </summary>
	public ShopItemInfoDefine(IntPtr pointer)
		: base(pointer)
	{
	}
}
