/*
 * Wraps a native GameDef.TimeLinerDefine object, exposing its ID, Enum, Type, Resource and Name
 * fields along with five boolean Enable flags. The static constructor resolves the class, every
 * field handle and the parameterless constructor once. After that, each property finds its field
 * by adding the runtime offset to the wrapped object's address. Value-typed fields are read and
 * written in place, while the two strings are converted between native and managed form and stored
 * through a garbage-collector write barrier. The parameterless constructor allocates and natively
 * constructs a new instance, and the pointer constructor wraps one that already exists.
 */
namespace GameDef;

public unsafe class TimeLinerDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle stays zero until the static constructor runs and is only meaningful together
	/// with the class pointer resolved there.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;

	private static readonly nint NativeFieldInfoPtr_Enum;

	private static readonly nint NativeFieldInfoPtr_Type;

	private static readonly nint NativeFieldInfoPtr_Resource;

	private static readonly nint NativeFieldInfoPtr_Enable;

	private static readonly nint NativeFieldInfoPtr_Enable_PS4_PUBLISH;

	private static readonly nint NativeFieldInfoPtr_Enable_PC_AUDIO;

	private static readonly nint NativeFieldInfoPtr_Enable_DemoMode;

	private static readonly nint NativeFieldInfoPtr_Enable_MediaDemo;

	private static readonly nint NativeFieldInfoPtr_Name;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public int ID
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached, so each
			// get or set costs one runtime call besides the memory access.
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			// ID is a 32-bit integer read straight from the computed address.
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public TimeLineEnum Enum
	{
		get
		{
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enum));
			// The value is read with the width of TimeLineEnum, so the managed enum's underlying
			// type has to match the native field's size or adjacent bytes would be read too.
			return *(TimeLineEnum*)address;
		}
		set
		{
			*(TimeLineEnum*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enum)) = value;
		}
	}

	public TimeLineType Type
	{
		get
		{
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			// There is no range check, so a number that names no TimeLineType member is returned
			// as is.
			return *(TimeLineType*)address;
		}
		set
		{
			*(TimeLineType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public string Resource
	{
		get
		{
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resource));
			// Resource holds a native string reference that is converted to a managed string on
			// each read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
		}
		set
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The write barrier is needed because this field holds a reference the collector must
			// track; the managed string is converted to a native one first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Resource)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public bool Enable
	{
		get
		{
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable));
			// Each flag occupies one byte, and any nonzero byte reads as true, so a stored 2 also
			// gives true.
			return *(byte*)address != 0;
		}
		// Setting writes exactly 1 for true and 0 for false into that byte.
		set
		{
			*(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool Enable_PS4_PUBLISH
	{
		get
		{
			// Same one-byte layout as Enable, read at this field's own offset.
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable_PS4_PUBLISH));
			return *(byte*)address != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable_PS4_PUBLISH)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool Enable_PC_AUDIO
	{
		get
		{
			// Read like the other flags: zero is false and every other byte value is true.
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable_PC_AUDIO));
			return *(byte*)address != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable_PC_AUDIO)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool Enable_DemoMode
	{
		get
		{
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable_DemoMode));
			// Only this field's byte is touched; neighbouring flags are left unchanged.
			return *(byte*)address != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable_DemoMode)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool Enable_MediaDemo
	{
		get
		{
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable_MediaDemo));
			// Read and written as one byte like the other four flags.
			return *(byte*)address != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enable_MediaDemo)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public string Name
	{
		get
		{
			nint address = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// Name uses the same string conversion as Resource, but through its own field handle.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)address);
		}
		set
		{
			nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Like Resource, the store goes through the write barrier after converting the managed
			// string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocation happens first in the chained pointer constructor, using the class pointer set by
	/// the static constructor; the body then runs the native constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362099, XrefRangeEnd = 362107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TimeLinerDefine()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr))
	{
		nint exception;
		// No arguments are passed, and a native exception comes back through the out parameter
		// instead of being thrown.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// If the native constructor set an exception, it is raised here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TimeLinerDefine()
	{
		// The class is looked up in SysaTec.Logic.dll, so the wrapper depends on that assembly
		// being loaded.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "TimeLinerDefine");
		// The class is initialized before any field handle is read, so the runtime has set up its
		// static state first.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr);
		NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Enum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr, "Enum");
		NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Resource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr, "Resource");
		NativeFieldInfoPtr_Enable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr, "Enable");
		NativeFieldInfoPtr_Enable_PS4_PUBLISH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr, "Enable_PS4_PUBLISH");
		NativeFieldInfoPtr_Enable_PC_AUDIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr, "Enable_PC_AUDIO");
		NativeFieldInfoPtr_Enable_DemoMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr, "Enable_DemoMode");
		NativeFieldInfoPtr_Enable_MediaDemo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr, "Enable_MediaDemo");
		NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr, "Name");
		// Only the parameterless constructor is resolved, and it is looked up by metadata token
		// rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimeLinerDefine>.NativeClassPtr, 100691757);
	}

	/// <summary>
	/// Wraps an object that already exists, so no native constructor runs and the fields keep their
	/// current values.
	/// </summary>
	public TimeLinerDefine(nint pointer)
		: base(pointer)
	{
	}
}
