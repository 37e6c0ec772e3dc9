/*
 * Exposes the fields of a native IL2CPP object of class GameDef.LevelDefine as ordinary managed
 * properties. The static constructor resolves the native class and runs its static initialization.
 * It then caches one field handle per property and a method handle for the native constructor, and
 * every accessor depends on those handles. Each getter or setter looks up its field's byte offset
 * from the cached handle and reads or writes at that offset inside the wrapped object. Integers
 * are copied in place, strings are converted between managed and native form on every access, and
 * reference stores go through the GC write barrier.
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

public class LevelDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set once in the static constructor; the accessors ask for its byte offset on
	/// every call instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_NameID;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_DescFile;

	private static readonly IntPtr NativeFieldInfoPtr_BgmFile;

	private static readonly IntPtr NativeFieldInfoPtr_ResourceFile;

	private static readonly IntPtr NativeFieldInfoPtr_OpeningCG;

	private static readonly IntPtr NativeFieldInfoPtr_AddressableCacheResource;

	private static readonly IntPtr NativeFieldInfoPtr_ShaderWarmUp;

	private static readonly IntPtr NativeFieldInfoPtr_ResourceFile_PS4_PUBLISH;

	private static readonly IntPtr NativeFieldInfoPtr_ResourceFile_PC_AUDIO;

	private static readonly IntPtr NativeFieldInfoPtr_ResourceFile_ChinaAudit;

	private static readonly IntPtr NativeFieldInfoPtr_ResourceFile_DemoMode;

	private static readonly IntPtr NativeFieldInfoPtr_ResourceFile_MediaDemo;

	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token; only the public
	/// parameterless constructor invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Integer stored inline in the native object, so both accessors copy four bytes directly and
	/// need no write barrier.
	/// </summary>
	public unsafe int ID
	{
		[CallerCount(0)]
		get
		{
			// Native base address plus the field's offset gives the address of the int; the
			// pointer is dereferenced and read as a 32-bit value.
			return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID))) = value;
		}
	}

	public unsafe int NameID
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameID)));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameID))) = value;
		}
	}

	/// <summary>
	/// String-valued field; every access converts between a managed string and a native string
	/// object, so each read allocates a new managed string.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// The field holds a pointer to a native string, which is copied into a managed string;
			// changing the level's name requires the setter, since managed strings are immutable.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))));
		}
		[CallerCount(0)]
		set
		{
			// The native object pointer is fetched once and reused for both the barrier call's
			// object argument and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object must go through the write barrier so the
			// garbage collector sees the new reference; the value is first converted into a fresh
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DescFile
	{
		[CallerCount(0)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescFile))));
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescFile)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string BgmFile
	{
		[CallerCount(0)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgmFile))));
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BgmFile)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ResourceFile
	{
		[CallerCount(0)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFile))));
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFile)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another inline integer, handled exactly like ID: no conversion, no barrier.
	/// </summary>
	public unsafe int OpeningCG
	{
		[CallerCount(0)]
		get
		{
			return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpeningCG)));
		}
		[CallerCount(0)]
		set
		{
			*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpeningCG))) = value;
		}
	}

	/// <summary>
	/// List-valued field; the wrapper returned refers to the same native list, so adding or
	/// removing entries changes this level's data in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CacheInfo> AddressableCacheResource
	{
		[CallerCount(0)]
		get
		{
			// Reads the raw reference stored in the field before deciding whether to wrap it.
			IntPtr value = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddressableCacheResource)));
			// A zero pointer yields null rather than a wrapper around nothing; otherwise the
			// object pool supplies a managed wrapper for that native list.
			return ((nint)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CacheInfo>>(value);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull call used for this object, the value conversion accepts null, so
			// assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddressableCacheResource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of native strings; the same null handling and shared-instance behaviour as
	/// AddressableCacheResource apply.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> ShaderWarmUp
	{
		[CallerCount(0)]
		get
		{
			IntPtr value = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShaderWarmUp)));
			// Same zero-pointer check as the list getter above, so an unset list reads as null.
			return ((nint)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShaderWarmUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Alternative resource string, read and written exactly like ResourceFile, with its own field
	/// handle.
	/// </summary>
	public unsafe string ResourceFile_PS4_PUBLISH
	{
		[CallerCount(0)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFile_PS4_PUBLISH))));
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFile_PS4_PUBLISH)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ResourceFile_PC_AUDIO
	{
		[CallerCount(0)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFile_PC_AUDIO))));
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFile_PC_AUDIO)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Alternative resource string using the same conversion and write-barrier path as the other
	/// string fields.
	/// </summary>
	public unsafe string ResourceFile_ChinaAudit
	{
		[CallerCount(0)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFile_ChinaAudit))));
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFile_ChinaAudit)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ResourceFile_DemoMode
	{
		[CallerCount(0)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFile_DemoMode))));
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFile_DemoMode)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the alternative resource strings; its handle is the final field lookup in the static
	/// constructor.
	/// </summary>
	public unsafe string ResourceFile_MediaDemo
	{
		[CallerCount(0)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFile_MediaDemo))));
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourceFile_MediaDemo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before class initialization and before
	/// any field lookup, because every later call takes it as input.
	/// </summary>
	static LevelDefine()
	{
		// Finds the native class by assembly file, namespace and class name and stores it where
		// the other wrappers and constructors read it.
		Il2CppClassPointerStore<LevelDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "LevelDefine");
		// Runs the native class's static initialization before any instance field is touched
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_NameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "NameID");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_DescFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "DescFile");
		NativeFieldInfoPtr_BgmFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "BgmFile");
		NativeFieldInfoPtr_ResourceFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "ResourceFile");
		NativeFieldInfoPtr_OpeningCG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "OpeningCG");
		NativeFieldInfoPtr_AddressableCacheResource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "AddressableCacheResource");
		NativeFieldInfoPtr_ShaderWarmUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "ShaderWarmUp");
		NativeFieldInfoPtr_ResourceFile_PS4_PUBLISH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "ResourceFile_PS4_PUBLISH");
		NativeFieldInfoPtr_ResourceFile_PC_AUDIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "ResourceFile_PC_AUDIO");
		NativeFieldInfoPtr_ResourceFile_ChinaAudit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "ResourceFile_ChinaAudit");
		NativeFieldInfoPtr_ResourceFile_DemoMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "ResourceFile_DemoMode");
		NativeFieldInfoPtr_ResourceFile_MediaDemo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, "ResourceFile_MediaDemo");
		// The constructor is located by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr, 100691760);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// </summary>
	public LevelDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance: the chained constructor allocates it, then the body runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362118, XrefRangeEnd = 362161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LevelDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelDefine>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke; it stays zero if the constructor
		// completes.
		IntPtr exc = default(IntPtr);
		// The null argument array reflects that this constructor takes no parameters; allocation
		// alone does not run the native constructor, so this call is required.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer is turned into a thrown managed exception, so a failing
		// native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
