/*
 * Mirrors a native IL2CPP archive manager class in managed code and holds no data of its own:
 * every property and method reaches into the native object or the runtime through pointers. The
 * static constructor has to run first, because it resolves the class pointer and the field and
 * method handles that every other member relies on. Methods pack their arguments as an array of
 * object pointers, call il2cpp_runtime_invoke on the native instance, rethrow any native
 * exception, and turn returned object pointers into pooled wrappers or null. Fields are read and
 * written directly at their native offsets, or through the runtime's static field calls for static
 * ones.
 */
using System;
using ArchiveDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances are thin handles over a native object pointer held by the base class, so two wrappers
/// for the same pointer share the same native state and a write through one is seen through the
/// other.
/// </summary>
public class ArchiveManager : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the IntPtr constructor,
	/// then runs the native constructor on it. Without that invoke the object would exist with
	/// default field values and none of its native setup done.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
	public unsafe ArchiveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor takes no parameters, so a null argument array is passed. The out
		// parameter receives a native exception object pointer, or zero if none was thrown.
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero native exception into a managed throw. Every invoke below is followed
		// by this call, so native failures surface as managed exceptions instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads go through the native getter and writes go through the native setter handle, so any
	/// logic in those accessors runs, unlike the direct backing-field member further down.
	/// </summary>
	public unsafe ArchiveDef.ArchiveVessel ArchiveVessel
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017)]
		get
		{
			// The returned pointer is discarded; the call is there only to fail early on an
			// unusable wrapper before base.Pointer is handed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_get_ArchiveVessel_Public_get_ArchiveVessel_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means native null and maps to managed null; any other pointer is
			// resolved through Il2CppObjectPool, which supplies a wrapper of the requested type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchiveDef.ArchiveVessel>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There is one slot per native parameter, and for a reference parameter the slot holds
			// the object pointer itself. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns
			// a null value into a zero pointer, so assigning null passes native null.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_set_ArchiveVessel_Private_set_Void_ArchiveVessel_0, base.Pointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Follows the same call pattern as ArchiveVessel, typed to ArchiveData: a zero result comes
	/// back as null, and a null assignment is passed to the native setter as a zero pointer.
	/// </summary>
	public unsafe ArchiveDef.ArchiveData CurrentArchive
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_get_CurrentArchive_Public_get_ArchiveData_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchiveDef.ArchiveData>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_set_CurrentArchive_Private_set_Void_ArchiveData_0, base.Pointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Field handles, each filled once by the static constructor from the field's runtime name.
	/// Instance members turn them into byte offsets, and static members pass them to the runtime's
	/// static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentVesselVersion;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentDataVersion;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultDataIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_MAXArchiveFile;

	private static readonly IntPtr NativeFieldInfoPtr__ArchiveIO;

	private static readonly IntPtr NativeFieldInfoPtr__Busy;

	private static readonly IntPtr NativeFieldInfoPtr__Init;

	/// <summary>
	/// Handles to the two auto-property backing fields. Members that use them touch the stored
	/// reference directly and skip the native accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ArchiveVessel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentArchive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WaitingForArchiving;

	private static readonly IntPtr NativeFieldInfoPtr__WaitForSaveAllArchive;

	private static readonly IntPtr NativeFieldInfoPtr__WaitForSaveBackUpArchive;

	private static readonly IntPtr NativeFieldInfoPtr__FileFolder;

	private static readonly IntPtr NativeFieldInfoPtr__ProvisionalFileName;

	/// <summary>
	/// Method handles, one per native method, bound by the static constructor. Each wrapper method
	/// hands one of these to il2cpp_runtime_invoke together with the instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ArchiveVessel_Public_get_ArchiveVessel_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ArchiveVessel_Private_set_Void_ArchiveVessel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentArchive_Public_get_ArchiveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentArchive_Private_set_Void_ArchiveData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitArchiveSystem_Public_Void_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateVessel_Private_ArchiveVessel_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBusy_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveAllArchiveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSaveAllArchiveData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveBackUpArchiveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSaveBackUpArchiveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerializeBytes_Private_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProvisionalSerializeBytes_Private_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArchiveDataCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendArchiveData_Public_Void_ArchiveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertArchiveData_Public_Void_ArchiveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArchiveDataByIndex_Public_ArchiveData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeDefaultData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultData_Public_ArchiveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteArchiveDataByIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllArchiveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDataLoaded_Public_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDataLoadError_Public_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDataSaved_Public_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDataSavedError_Public_Void_Object_EventArgs_0;

	/// <summary>
	/// Runs once before the class is first used. The class pointer has to be stored before any
	/// field or method lookup, because every lookup below is made against it.
	/// </summary>
	static ArchiveManager()
	{
		Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ArchiveManager");
		// Triggers the native class's static initialization, so static fields such as Instance and
		// MAXArchiveFile hold their initialized values before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr);
		// Fields are looked up by exact name string, so each string here has to match the native
		// field's name character for character, case included.
		ArchiveManager.NativeFieldInfoPtr_CurrentVesselVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "CurrentVesselVersion");
		ArchiveManager.NativeFieldInfoPtr_CurrentDataVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "CurrentDataVersion");
		ArchiveManager.NativeFieldInfoPtr_DefaultDataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "DefaultDataIndex");
		ArchiveManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "Instance");
		ArchiveManager.NativeFieldInfoPtr_MAXArchiveFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "MAXArchiveFile");
		ArchiveManager.NativeFieldInfoPtr__ArchiveIO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "_ArchiveIO");
		ArchiveManager.NativeFieldInfoPtr__Busy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "_Busy");
		ArchiveManager.NativeFieldInfoPtr__Init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "_Init");
		// The angle-bracket names are the runtime names of the auto-property backing fields and
		// are matched exactly as written.
		ArchiveManager.NativeFieldInfoPtr__ArchiveVessel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "<ArchiveVessel>k__BackingField");
		ArchiveManager.NativeFieldInfoPtr__CurrentArchive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "<CurrentArchive>k__BackingField");
		ArchiveManager.NativeFieldInfoPtr__WaitingForArchiving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "_WaitingForArchiving");
		ArchiveManager.NativeFieldInfoPtr__WaitForSaveAllArchive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "_WaitForSaveAllArchive");
		ArchiveManager.NativeFieldInfoPtr__WaitForSaveBackUpArchive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "_WaitForSaveBackUpArchive");
		ArchiveManager.NativeFieldInfoPtr__FileFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "_FileFolder");
		ArchiveManager.NativeFieldInfoPtr__ProvisionalFileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, "_ProvisionalFileName");
		// Methods are bound by metadata token rather than by name, so the managed member names
		// play no part in which native method a handle points at. Each token has to belong to this
		// class's metadata.
		ArchiveManager.NativeMethodInfoPtr_get_ArchiveVessel_Public_get_ArchiveVessel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677544);
		ArchiveManager.NativeMethodInfoPtr_set_ArchiveVessel_Private_set_Void_ArchiveVessel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677545);
		ArchiveManager.NativeMethodInfoPtr_get_CurrentArchive_Public_get_ArchiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677546);
		ArchiveManager.NativeMethodInfoPtr_set_CurrentArchive_Private_set_Void_ArchiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677547);
		ArchiveManager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677548);
		ArchiveManager.NativeMethodInfoPtr_InitArchiveSystem_Public_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677549);
		ArchiveManager.NativeMethodInfoPtr_GenerateVessel_Private_ArchiveVessel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677550);
		ArchiveManager.NativeMethodInfoPtr_IsBusy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677551);
		ArchiveManager.NativeMethodInfoPtr_Load_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677552);
		ArchiveManager.NativeMethodInfoPtr_SaveAllArchiveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677553);
		ArchiveManager.NativeMethodInfoPtr_DoSaveAllArchiveData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677554);
		ArchiveManager.NativeMethodInfoPtr_SaveBackUpArchiveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677555);
		ArchiveManager.NativeMethodInfoPtr_DoSaveBackUpArchiveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677556);
		ArchiveManager.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677557);
		ArchiveManager.NativeMethodInfoPtr_GetSerializeBytes_Private_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677558);
		ArchiveManager.NativeMethodInfoPtr_GetProvisionalSerializeBytes_Private_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677559);
		ArchiveManager.NativeMethodInfoPtr_GetArchiveDataCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677560);
		ArchiveManager.NativeMethodInfoPtr_AppendArchiveData_Public_Void_ArchiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677561);
		ArchiveManager.NativeMethodInfoPtr_InsertArchiveData_Public_Void_ArchiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677562);
		ArchiveManager.NativeMethodInfoPtr_GetArchiveDataByIndex_Public_ArchiveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677563);
		ArchiveManager.NativeMethodInfoPtr_ChangeDefaultData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677564);
		ArchiveManager.NativeMethodInfoPtr_GetDefaultData_Public_ArchiveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677565);
		ArchiveManager.NativeMethodInfoPtr_DeleteArchiveDataByIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677566);
		ArchiveManager.NativeMethodInfoPtr_ClearAllArchiveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677567);
		ArchiveManager.NativeMethodInfoPtr_OnDataLoaded_Public_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677568);
		ArchiveManager.NativeMethodInfoPtr_OnDataLoadError_Public_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677569);
		ArchiveManager.NativeMethodInfoPtr_OnDataSaved_Public_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677570);
		ArchiveManager.NativeMethodInfoPtr_OnDataSavedError_Public_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveManager>.NativeClassPtr, 100677571);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. The pool takes this path for returned objects, and the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ArchiveManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A static value field is read by having the runtime copy it into a local. No setter is
	/// exposed, so these fields are read-only from managed code.
	/// </summary>
	public static unsafe int CurrentVesselVersion
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ArchiveManager.NativeFieldInfoPtr_CurrentVesselVersion, (void*)(&result));
			return result;
		}
	}

	public static unsafe int CurrentDataVersion
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ArchiveManager.NativeFieldInfoPtr_CurrentDataVersion, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Nothing is cached: each access asks the runtime again, so a value changed natively is seen
	/// on the next read.
	/// </summary>
	public static unsafe int DefaultDataIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ArchiveManager.NativeFieldInfoPtr_DefaultDataIndex, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reads a single shared instance from a native static field. The getter wraps the stored
	/// pointer, or returns null while that pointer is zero.
	/// </summary>
	public static unsafe ArchiveManager Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ArchiveManager.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchiveManager>(intPtr);
		}
		set
		{
			// For a reference-typed static field the object pointer itself is passed, and null
			// becomes a zero pointer, which clears the field natively.
			IL2CPP.il2cpp_field_static_set_value(ArchiveManager.NativeFieldInfoPtr_Instance, (void*)((value != null) ? value.Pointer : default(IntPtr)));
		}
	}

	/// <summary>
	/// Any bound check against this limit happens in native code; none of the managed members here
	/// consult it.
	/// </summary>
	public static unsafe int MAXArchiveFile
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(ArchiveManager.NativeFieldInfoPtr_MAXArchiveFile, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// An instance field is found at the object's base address plus the offset the runtime reports
	/// for it. The getter reads the raw pointer stored there and wraps it as IArchiveFileIO.
	/// </summary>
	public unsafe IArchiveFileIO _ArchiveIO
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__ArchiveIO));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IArchiveFileIO>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// told about the new reference; writing the pointer directly would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__ArchiveIO)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// The native bool takes one byte, and the getter treats any non-zero byte as true. As a plain
	/// value it needs no write barrier, so the setter writes the byte in place.
	/// </summary>
	public unsafe bool _Busy
	{
		get
		{
			byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__Busy);
			return *value != 0;
		}
		set
		{
			bool* value2 = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__Busy));
			*value2 = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte layout and direct access as _Busy. Writing it here changes native
	/// state without any native method being involved.
	/// </summary>
	public unsafe bool _Init
	{
		get
		{
			byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__Init);
			return *value != 0;
		}
		set
		{
			bool* value2 = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__Init));
			*value2 = value;
		}
	}

	/// <summary>
	/// Reads and writes the stored vessel reference directly, with the same offset and
	/// write-barrier handling as _ArchiveIO, and bypasses the ArchiveVessel accessors.
	/// </summary>
	public unsafe ArchiveDef.ArchiveVessel _ArchiveVessel_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__ArchiveVessel_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchiveDef.ArchiveVessel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__ArchiveVessel_k__BackingField)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct counterpart of CurrentArchive; as with the vessel backing field, a null value stores
	/// a zero pointer.
	/// </summary>
	public unsafe ArchiveDef.ArchiveData _CurrentArchive_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__CurrentArchive_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchiveDef.ArchiveData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__CurrentArchive_k__BackingField)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Accessed byte by byte at its offset like _Busy. Changing it directly alters what native
	/// methods see on their next call.
	/// </summary>
	public unsafe bool _WaitingForArchiving
	{
		get
		{
			byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__WaitingForArchiving);
			return *value != 0;
		}
		set
		{
			bool* value2 = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__WaitingForArchiving));
			*value2 = value;
		}
	}

	/// <summary>
	/// Follows the same single-byte read and write pattern as _WaitingForArchiving.
	/// </summary>
	public unsafe bool _WaitForSaveAllArchive
	{
		get
		{
			byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__WaitForSaveAllArchive);
			return *value != 0;
		}
		set
		{
			bool* value2 = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__WaitForSaveAllArchive));
			*value2 = value;
		}
	}

	public unsafe bool _WaitForSaveBackUpArchive
	{
		get
		{
			byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__WaitForSaveBackUpArchive);
			return *value != 0;
		}
		set
		{
			bool* value2 = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArchiveManager.NativeFieldInfoPtr__WaitForSaveBackUpArchive));
			*value2 = value;
		}
	}

	/// <summary>
	/// The getter converts the stored native string pointer into a managed string. The setter
	/// creates a native string from the value and stores its pointer.
	/// </summary>
	public static unsafe string _FileFolder
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ArchiveManager.NativeFieldInfoPtr__FileFolder, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ArchiveManager.NativeFieldInfoPtr__FileFolder, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	/// <summary>
	/// Converts in both directions the same way as _FileFolder, so every set creates a new native
	/// string instead of reusing the old one.
	/// </summary>
	public static unsafe string _ProvisionalFileName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ArchiveManager.NativeFieldInfoPtr__ProvisionalFileName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ArchiveManager.NativeFieldInfoPtr__ProvisionalFileName, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	/// <summary>
	/// Invokes the native method and returns a wrapper for the vessel it produces, or null on a
	/// zero result. Whether that vessel is also stored is left to native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 177186, RefRangeEnd = 177188, XrefRangeStart = 177157, XrefRangeEnd = 177186)]
	public unsafe ArchiveDef.ArchiveVessel GenerateVessel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_GenerateVessel_Private_ArchiveVessel_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchiveDef.ArchiveVessel>(intPtr);
	}

	/// <summary>
	/// The result comes back as a boxed bool. il2cpp_object_unbox gives a pointer to its payload,
	/// which is read as a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsBusy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_IsBusy_Public_Boolean_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing: the native method does the work, and the managed
	/// side adds no busy check, ordering or guard before invoking it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177188, XrefRangeEnd = 177193)]
	public unsafe void Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_Load_Public_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// As with Load, any busy handling or deferral lives in the native method, and a native
	/// exception propagates out of this call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 177199, RefRangeEnd = 177202, XrefRangeStart = 177193, XrefRangeEnd = 177199)]
	public unsafe void SaveAllArchiveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_SaveAllArchiveData_Public_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method directly. The managed side places no precondition on calling it
	/// before or after SaveAllArchiveData.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 177199, RefRangeEnd = 177202, XrefRangeStart = 177199, XrefRangeEnd = 177202)]
	public unsafe void DoSaveAllArchiveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_DoSaveAllArchiveData_Private_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native backup save with no arguments; any waiting or busy handling is up to
	/// the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177202, XrefRangeEnd = 177207)]
	public unsafe void SaveBackUpArchiveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_SaveBackUpArchiveData_Public_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method directly, with the same exception handling as the other void
	/// calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void DoSaveBackUpArchiveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_DoSaveBackUpArchiveData_Public_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each call reaches native code afresh, so repeated calls repeat the native work.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 177218, RefRangeEnd = 177227, XrefRangeStart = 177207, XrefRangeEnd = 177218)]
	public unsafe void Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_Save_Public_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native byte array wrapped as an Il2CppStructArray&lt;byte&gt;, or null when the
	/// native method returns a zero pointer.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 177234, RefRangeEnd = 177243, XrefRangeStart = 177227, XrefRangeEnd = 177234)]
	public unsafe Il2CppStructArray<byte> GetSerializeBytes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_GetSerializeBytes_Private_Il2CppStructArray_1_Byte_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// Handles the return the same way as GetSerializeBytes, using its own native method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 177253, RefRangeEnd = 177255, XrefRangeStart = 177243, XrefRangeEnd = 177253)]
	public unsafe Il2CppStructArray<byte> GetProvisionalSerializeBytes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_GetProvisionalSerializeBytes_Private_Il2CppStructArray_1_Byte_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// The int arrives boxed and is read from the unboxed payload; for example, a native count of 3
	/// comes back as an object whose payload reads 3.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 177256, RefRangeEnd = 177260, XrefRangeStart = 177255, XrefRangeEnd = 177256)]
	public unsafe int GetArchiveDataCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_GetArchiveDataCount_Public_Int32_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the data object's pointer as the only argument; null data becomes a zero pointer, and
	/// the native method decides what happens then.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 177274, RefRangeEnd = 177275, XrefRangeStart = 177260, XrefRangeEnd = 177274)]
	public unsafe void AppendArchiveData(ArchiveDef.ArchiveData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_AppendArchiveData_Public_Void_ArchiveData_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Packs its argument the same way as AppendArchiveData; where the item lands in the native
	/// collection is decided natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177275, XrefRangeEnd = 177288)]
	public unsafe void InsertArchiveData(ArchiveDef.ArchiveData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_InsertArchiveData_Public_Void_ArchiveData_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the wrapped default archive, or null. The default is chosen natively and is not
	/// worked out here from DefaultDataIndex.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 177307, RefRangeEnd = 177315, XrefRangeStart = 177303, XrefRangeEnd = 177307)]
	public unsafe ArchiveDef.ArchiveData GetDefaultData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_GetDefaultData_Public_ArchiveData_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchiveDef.ArchiveData>(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments, and with no confirmation step or state
	/// change on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177328, XrefRangeEnd = 177349)]
	public unsafe void ClearAllArchiveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_ClearAllArchiveData_Public_Void_0, base.Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the event-handler shape: sender goes in slot 0 and e in slot 1, matching the native
	/// parameter order, and swapping them would pass each object as the wrong parameter. Either one
	/// may be null and is then sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177349, XrefRangeEnd = 177355)]
	public unsafe void OnDataLoaded(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_OnDataLoaded_Public_Void_Object_EventArgs_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Packs its two slots the same way as OnDataLoaded. It can be called directly, not only from
	/// an event, and runs the native handler either way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177355, XrefRangeEnd = 177357)]
	public unsafe void OnDataLoadError(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_OnDataLoadError_Public_Void_Object_EventArgs_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends sender and e in the same slot order as the other handlers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177357, XrefRangeEnd = 177373)]
	public unsafe void OnDataSaved(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_OnDataSaved_Public_Void_Object_EventArgs_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same two-argument packing and exception handling as OnDataSaved.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDataSavedError(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ArchiveManager.NativeMethodInfoPtr_OnDataSavedError_Public_Void_Object_EventArgs_0, base.Pointer, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
