/*
 * Exposes a native IL2CPP object of class ItemDefine to managed code by giving read and write
 * access to its fields through properties. The static constructor must run first. It resolves the
 * native class pointer, runs that class's runtime initialisation, and caches one field handle per
 * property plus a method handle for the parameterless constructor. Each accessor takes the wrapped
 * object's native address, adds the byte offset the runtime reports for the cached field handle,
 * and reads or writes memory at that spot. Value fields are copied by raw pointer casts, while the
 * string and object-reference fields go through conversion helpers and a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

/// <summary>
/// A wrapper holds only a pointer to a native object, and every property touches that object's
/// memory directly. Two wrappers over the same pointer therefore see each other's writes at once,
/// and nothing is cached on the managed side.
/// </summary>
public class ItemDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, assigned once in the static constructor. It is only used to ask the
	/// runtime for the field's byte offset inside the object. The other NativeFieldInfoPtr_ fields
	/// follow the same pattern for their own native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_SortID;

	private static readonly nint NativeFieldInfoPtr_NameID;

	private static readonly nint NativeFieldInfoPtr_SortType;

	private static readonly nint NativeFieldInfoPtr_RarityLevel;

	private static readonly nint NativeFieldInfoPtr_SellPrice;

	private static readonly nint NativeFieldInfoPtr_SellPrice2;

	private static readonly nint NativeFieldInfoPtr_SellPrice3;

	private static readonly nint NativeFieldInfoPtr_Icon;

	private static readonly nint NativeFieldInfoPtr_MaxCount;

	private static readonly nint NativeFieldInfoPtr_IsInfinite;

	private static readonly nint NativeFieldInfoPtr_MaxStorageCount;

	private static readonly nint NativeFieldInfoPtr_CannotStore;

	private static readonly nint NativeFieldInfoPtr_AutoSupplyFromStorage;

	private static readonly nint NativeFieldInfoPtr_NotInheriting;

	private static readonly nint NativeFieldInfoPtr_FragmentDisplaceCount;

	private static readonly nint NativeFieldInfoPtr_IsCloseView;

	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeFieldInfoPtr_PaperInfo;

	private static readonly nint NativeFieldInfoPtr_MemoryDescriptionID;

	private static readonly nint NativeFieldInfoPtr_EffectDescriptionID;

	private static readonly nint NativeFieldInfoPtr_DescriptionID;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved in the static constructor and
	/// invoked by the public ItemDefine() constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ID
	{
		get
		{
			// The offset is asked of the runtime on every access rather than stored. For example,
			// if the runtime reports an offset of 16 for ID, the int is read from the four bytes
			// that begin 16 bytes past the object's native start.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			return *(int*)address;
		}
		// The int is written straight into native memory with no write barrier. That is enough
		// here because an int holds no object reference that the native collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe int SortID
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortID));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortID)) = value;
		}
	}

	public unsafe int NameID
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameID));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameID)) = value;
		}
	}

	/// <summary>
	/// Read and written by casting the field address to ItemType*. The managed enum's underlying
	/// width must therefore equal the native field's width, or neighbouring bytes would be read or
	/// overwritten.
	/// </summary>
	public unsafe ItemType SortType
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortType));
			return *(ItemType*)address;
		}
		set
		{
			*(ItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortType)) = value;
		}
	}

	public unsafe int RarityLevel
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RarityLevel));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RarityLevel)) = value;
		}
	}

	/// <summary>
	/// SellPrice, SellPrice2 and SellPrice3 are three separate native int fields, each found
	/// through its own handle. Writing one does not change the others.
	/// </summary>
	public unsafe int SellPrice
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellPrice));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellPrice)) = value;
		}
	}

	public unsafe int SellPrice2
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellPrice2));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellPrice2)) = value;
		}
	}

	public unsafe int SellPrice3
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellPrice3));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellPrice3)) = value;
		}
	}

	/// <summary>
	/// Unlike the value-type properties, this field stores a pointer to a native string object
	/// rather than the data itself.
	/// </summary>
	public unsafe string Icon
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			// The stored pointer is converted into a managed string on each read. Repeated reads
			// each go through that conversion instead of sharing one cached instance.
			return IL2CPP.Il2CppStringToManaged(*(nint*)address);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is made from value and stored through il2cpp_gc_wbarrier_set_field
			// instead of a plain pointer write. This tells the native garbage collector that the
			// object now references the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int MaxCount
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written through a bool* cast, so a single byte at the field's
	/// offset is used.
	/// </summary>
	public unsafe bool IsInfinite
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInfinite));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInfinite)) = value;
		}
	}

	public unsafe int MaxStorageCount
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStorageCount));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxStorageCount)) = value;
		}
	}

	public unsafe bool CannotStore
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannotStore));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannotStore)) = value;
		}
	}

	public unsafe bool AutoSupplyFromStorage
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSupplyFromStorage));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSupplyFromStorage)) = value;
		}
	}

	public unsafe bool NotInheriting
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotInheriting));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotInheriting)) = value;
		}
	}

	public unsafe int FragmentDisplaceCount
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentDisplaceCount));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FragmentDisplaceCount)) = value;
		}
	}

	public unsafe bool IsCloseView
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCloseView));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCloseView)) = value;
		}
	}

	/// <summary>
	/// Same raw cast pattern as SortType, here with ItemUseType. The same rule holds: the enum
	/// widths on both sides must match.
	/// </summary>
	public unsafe ItemUseType Type
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return *(ItemUseType*)address;
		}
		set
		{
			*(ItemUseType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	/// <summary>
	/// Object-reference field. The getter returns a managed wrapper around the stored pointer, and
	/// the setter stores a native pointer.
	/// </summary>
	public unsafe ItemPaperInfo PaperInfo
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperInfo));
			nint num = *(nint*)address;
			// A zero pointer in the field means no object is referenced, and the getter returns
			// null in that case instead of asking the pool for a wrapper.
			if (num != 0)
			{
				// Il2CppObjectPool.Get supplies the ItemPaperInfo wrapper for the stored native
				// pointer.
				return Il2CppObjectPool.Get<ItemPaperInfo>(num);
			}
			return null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference goes through the same write barrier as Icon, so the collector
			// keeps the referenced object alive from this one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaperInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int MemoryDescriptionID
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemoryDescriptionID));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemoryDescriptionID)) = value;
		}
	}

	public unsafe int EffectDescriptionID
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectDescriptionID));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectDescriptionID)) = value;
		}
	}

	/// <summary>
	/// The three description IDs, MemoryDescriptionID, EffectDescriptionID and DescriptionID, are
	/// independent int fields. They use the same offset-and-cast access as ID.
	/// </summary>
	public unsafe int DescriptionID
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionID));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionID)) = value;
		}
	}

	static ItemDefine()
	{
		// The class pointer is stored first because every later lookup in this constructor reads
		// it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ItemDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "ItemDefine");
		// The native class's static initialisation runs here, before any field handle is fetched
		// or any instance is created through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr);
		// Each field is looked up by the exact name string passed in. The strings must match the
		// native field names, and the property order has no effect.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_SortID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "SortID");
		NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "NameID");
		NativeFieldInfoPtr_SortType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "SortType");
		NativeFieldInfoPtr_RarityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "RarityLevel");
		NativeFieldInfoPtr_SellPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "SellPrice");
		NativeFieldInfoPtr_SellPrice2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "SellPrice2");
		NativeFieldInfoPtr_SellPrice3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "SellPrice3");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "MaxCount");
		NativeFieldInfoPtr_IsInfinite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "IsInfinite");
		NativeFieldInfoPtr_MaxStorageCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "MaxStorageCount");
		NativeFieldInfoPtr_CannotStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "CannotStore");
		NativeFieldInfoPtr_AutoSupplyFromStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "AutoSupplyFromStorage");
		NativeFieldInfoPtr_NotInheriting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "NotInheriting");
		NativeFieldInfoPtr_FragmentDisplaceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "FragmentDisplaceCount");
		NativeFieldInfoPtr_IsCloseView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "IsCloseView");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_PaperInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "PaperInfo");
		NativeFieldInfoPtr_MemoryDescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "MemoryDescriptionID");
		NativeFieldInfoPtr_EffectDescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "EffectDescriptionID");
		NativeFieldInfoPtr_DescriptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, "DescriptionID");
		// The constructor is found by metadata token rather than by name, so the token must
		// correspond to the native parameterless constructor of this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr, 100691751);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor. Field contents are
	/// whatever the native side already holds.
	/// </summary>
	public ItemDefine(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362018, XrefRangeEnd = 362032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDefine>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already used il2cpp_object_new
		// to allocate a fresh native object, so this refers to an object that exists but is not
		// yet constructed.
		nint exception = 0;
		// The native constructor takes no parameters, so a null argument array is passed.
		nint* arguments = null;
		// The native constructor runs on the newly allocated object. A native exception does not
		// unwind through this call. Instead it comes back as a pointer in exception, which stays
		// zero when nothing was thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Converts a non-zero exception pointer into a managed throw. It must follow the invoke
		// directly, or a failed native construction would go unnoticed and leave a wrapper over an
		// object whose fields were never initialised.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
