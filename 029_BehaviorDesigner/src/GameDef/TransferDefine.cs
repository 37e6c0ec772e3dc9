/*
 * Exposes a native IL2CPP GameDef object as a managed class with read-write properties: integer
 * IDs, two strings (Name and Icon) and a set of boolean flags. The static constructor must run
 * first. It resolves the native class pointer, then seventeen field handles by name and the
 * parameterless constructor by metadata token. Every property turns its field handle into a
 * runtime offset and reads or writes memory at the native object's address plus that offset.
 * Integer and boolean fields are accessed in place, while the two string fields are converted
 * between native and managed strings on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace GameDef;

public class TransferDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native fields, filled once by the static constructor and turned into byte
	/// offsets only when a property is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;
	private static readonly IntPtr NativeFieldInfoPtr_SortID;
	private static readonly IntPtr NativeFieldInfoPtr_NameID;
	private static readonly IntPtr NativeFieldInfoPtr_Name;
	private static readonly IntPtr NativeFieldInfoPtr_LevelID;
	private static readonly IntPtr NativeFieldInfoPtr_LevelNameID;
	private static readonly IntPtr NativeFieldInfoPtr_AreaID;
	private static readonly IntPtr NativeFieldInfoPtr_ShowAreaInfo;
	private static readonly IntPtr NativeFieldInfoPtr_Icon;
	private static readonly IntPtr NativeFieldInfoPtr_DescriptionID;
	private static readonly IntPtr NativeFieldInfoPtr_IsNotRestTrandfer;
	private static readonly IntPtr NativeFieldInfoPtr_DontSavePos;
	private static readonly IntPtr NativeFieldInfoPtr_ShowInDevelopView;
	private static readonly IntPtr NativeFieldInfoPtr_ShowInDevelopView_PS4_PUBLISH;
	private static readonly IntPtr NativeFieldInfoPtr_ShowInDevelopView_PC_AUDIO;
	private static readonly IntPtr NativeFieldInfoPtr_ShowInDevelopView_ChinaAudit;
	private static readonly IntPtr NativeFieldInfoPtr_ShowInDevelopView_DemoMode;
	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object and runs its native constructor, so the fields start with
	/// whatever that constructor sets on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362032, XrefRangeEnd = 362040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransferDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransferDefine>.NativeClassPtr))
	{
		IntPtr exception;
		// The object must already be allocated by the chained this(IntPtr) call before its
		// constructor can run on it; the call takes no arguments, hence null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// An exception raised inside the native constructor arrives through the out parameter and
		// is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TransferDefine()
	{
		// The class is found by assembly, namespace and name, and stored in the shared pointer
		// store so that il2cpp_object_new in the constructor can allocate instances of it.
		Il2CppClassPointerStore<TransferDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "TransferDefine");
		IntPtr classPtr = Il2CppClassPointerStore<TransferDefine>.NativeClassPtr;
		// Native class initialization runs before any field or method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// These strings must match the native field names exactly, spellings such as
		// IsNotRestTrandfer included, since lookup is by name.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "ID");
		NativeFieldInfoPtr_SortID = IL2CPP.GetIl2CppField(classPtr, "SortID");
		NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(classPtr, "NameID");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
		NativeFieldInfoPtr_LevelID = IL2CPP.GetIl2CppField(classPtr, "LevelID");
		NativeFieldInfoPtr_LevelNameID = IL2CPP.GetIl2CppField(classPtr, "LevelNameID");
		NativeFieldInfoPtr_AreaID = IL2CPP.GetIl2CppField(classPtr, "AreaID");
		NativeFieldInfoPtr_ShowAreaInfo = IL2CPP.GetIl2CppField(classPtr, "ShowAreaInfo");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(classPtr, "Icon");
		NativeFieldInfoPtr_DescriptionID = IL2CPP.GetIl2CppField(classPtr, "DescriptionID");
		NativeFieldInfoPtr_IsNotRestTrandfer = IL2CPP.GetIl2CppField(classPtr, "IsNotRestTrandfer");
		NativeFieldInfoPtr_DontSavePos = IL2CPP.GetIl2CppField(classPtr, "DontSavePos");
		NativeFieldInfoPtr_ShowInDevelopView = IL2CPP.GetIl2CppField(classPtr, "ShowInDevelopView");
		NativeFieldInfoPtr_ShowInDevelopView_PS4_PUBLISH = IL2CPP.GetIl2CppField(classPtr, "ShowInDevelopView_PS4_PUBLISH");
		NativeFieldInfoPtr_ShowInDevelopView_PC_AUDIO = IL2CPP.GetIl2CppField(classPtr, "ShowInDevelopView_PC_AUDIO");
		NativeFieldInfoPtr_ShowInDevelopView_ChinaAudit = IL2CPP.GetIl2CppField(classPtr, "ShowInDevelopView_ChinaAudit");
		NativeFieldInfoPtr_ShowInDevelopView_DemoMode = IL2CPP.GetIl2CppField(classPtr, "ShowInDevelopView_DemoMode");
		// Unlike the fields, the constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691752);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs
	/// on this path.
	/// </summary>
	public TransferDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Integer fields are read and written as 4 bytes in place; for example, with the object at A
	/// and an offset of 24, the value lives at A+24.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
			return *(int*)address;
		}
		set
		{
			// A plain store is enough here because an int holds no object reference, so the
			// garbage collector needs no notice.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
			*(int*)address = value;
		}
	}

	public unsafe int SortID
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortID);
			return *(int*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortID);
			*(int*)address = value;
		}
	}

	public unsafe int NameID
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameID);
			return *(int*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameID);
			*(int*)address = value;
		}
	}

	/// <summary>
	/// Name is a reference field: the native object stores a pointer to a native string, not the
	/// characters themselves.
	/// </summary>
	public unsafe string Name
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			// Reads the stored pointer and converts the native string it points to into a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted into a native string. It is then stored through
			// il2cpp_gc_wbarrier_set_field rather than a plain write, so the native garbage
			// collector learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int LevelID
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID);
			return *(int*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelID);
			*(int*)address = value;
		}
	}

	public unsafe int LevelNameID
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelNameID);
			return *(int*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelNameID);
			*(int*)address = value;
		}
	}

	public unsafe int AreaID
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaID);
			return *(int*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaID);
			*(int*)address = value;
		}
	}

	/// <summary>
	/// Boolean fields are accessed through a bool pointer, so each is read and written as a single
	/// byte at its offset.
	/// </summary>
	public unsafe bool ShowAreaInfo
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAreaInfo);
			return *(bool*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAreaInfo);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Icon is stored and converted the same way as Name.
	/// </summary>
	public unsafe string Icon
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-backed store as the Name setter; the instance pointer is fetched once
			// and serves both as the owner and as the base of the field address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int DescriptionID
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionID);
			return *(int*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionID);
			*(int*)address = value;
		}
	}

	/// <summary>
	/// The remaining flags follow the same single-byte pattern with only the handle differing.
	/// Adding a flag needs both a handle field and a lookup in the static constructor.
	/// </summary>
	public unsafe bool IsNotRestTrandfer
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNotRestTrandfer);
			return *(bool*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNotRestTrandfer);
			*(bool*)address = value;
		}
	}

	public unsafe bool DontSavePos
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontSavePos);
			return *(bool*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontSavePos);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// The ShowInDevelopView flags are five separate native fields, each read and written on its
	/// own, so setting one leaves the others unchanged.
	/// </summary>
	public unsafe bool ShowInDevelopView
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInDevelopView);
			return *(bool*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInDevelopView);
			*(bool*)address = value;
		}
	}

	public unsafe bool ShowInDevelopView_PS4_PUBLISH
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInDevelopView_PS4_PUBLISH);
			return *(bool*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInDevelopView_PS4_PUBLISH);
			*(bool*)address = value;
		}
	}

	public unsafe bool ShowInDevelopView_PC_AUDIO
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInDevelopView_PC_AUDIO);
			return *(bool*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInDevelopView_PC_AUDIO);
			*(bool*)address = value;
		}
	}

	public unsafe bool ShowInDevelopView_ChinaAudit
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInDevelopView_ChinaAudit);
			return *(bool*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInDevelopView_ChinaAudit);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Like every property here, this one looks up its offset anew on each access, so no property
	/// depends on another having been read first.
	/// </summary>
	public unsafe bool ShowInDevelopView_DemoMode
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInDevelopView_DemoMode);
			return *(bool*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowInDevelopView_DemoMode);
			*(bool*)address = value;
		}
	}
}
