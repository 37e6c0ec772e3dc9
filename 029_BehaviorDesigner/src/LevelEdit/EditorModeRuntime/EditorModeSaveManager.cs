/*
 * Exposes a native runtime object to managed code: every member forwards to the native side
 * instead of holding data of its own. The static constructor runs first and resolves the native
 * class, the field descriptors (by name) and the method descriptors (by metadata token) into the
 * readonly handles. Methods and the non-underscore getters invoke those method handles, rethrow
 * any native exception, then wrap the returned pointer as a managed object or convert it to a
 * managed string. The underscore properties, plus DefaultActorSettingDic and DefaultErrorID, skip
 * the native methods and read or write the fields directly through their descriptors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LevelEdit.EditorModeRuntime;

/// <summary>
/// A wrapper that holds only a pointer to its native object. Two wrappers over the same pointer
/// share that object's state, because every member reads or writes through the pointer.
/// </summary>
public class EditorModeSaveManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptor handles, set once by the static constructor. The static field properties
	/// pass them to the static get and set calls, and the instance properties turn them into byte
	/// offsets from the object's base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance;

	private static readonly nint NativeFieldInfoPtr__Path;

	private static readonly nint NativeFieldInfoPtr__DefaultPath;

	private static readonly nint NativeFieldInfoPtr__CurSceneSetting;

	private static readonly nint NativeFieldInfoPtr__DefaultSceneSetting;

	private static readonly nint NativeFieldInfoPtr_DefaultActorSettingDic;

	private static readonly nint NativeFieldInfoPtr_DefaultErrorID;

	/// <summary>
	/// Method descriptor handles, resolved by token in the static constructor. Each wrapper method
	/// below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_EditorModeSaveManager_0;

	private static readonly nint NativeMethodInfoPtr_get_Path_Private_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CurSceneSetting_Public_get_SceneSetting_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultSceneSetting_Public_get_SceneSetting_0;

	private static readonly nint NativeMethodInfoPtr_InitEmptySceneSetting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitDefaultSceneSetting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReloadSceneSetting_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadSceneSetting_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadDefaultSetting_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNextActorInstanceID_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SaveSceneSettingToStreamingAssets_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveDefaultSettingToStreamingAssets_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter, so the invoke passes a zero instance pointer and a null argument array.
	/// </summary>
	public static unsafe EditorModeSaveManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344238, XrefRangeEnd = 344261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The last parameter receives a native exception pointer, which stays zero when the
			// call succeeds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_EditorModeSaveManager_0, (IntPtr)0, (void**)null, out intPtr);
			// Turns a native exception into a managed throw before the result pointer is touched,
			// so a failed call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// A zero pointer becomes null. Any other pointer is handed to the pool, which supplies
			// the managed wrapper for that native object.
			return (intPtr2 == 0) ? ((EditorModeSaveManager)null) : Il2CppObjectPool.Get<EditorModeSaveManager>(intPtr3);
		}
	}

	public unsafe string Path
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344261, XrefRangeEnd = 344276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The value returned here is discarded; the call runs as a check on this wrapper
			// before the invoke, and the same pointer is fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native getter, unlike _CurSceneSetting further down, which reads the field
	/// at its offset. Any logic inside the getter therefore runs only on this path.
	/// </summary>
	public unsafe SceneSettingDef.SceneSetting CurSceneSetting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344276, XrefRangeEnd = 344277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurSceneSetting_Public_get_SceneSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 == 0) ? ((SceneSettingDef.SceneSetting)null) : Il2CppObjectPool.Get<SceneSettingDef.SceneSetting>(intPtr3);
		}
	}

	/// <summary>
	/// Same pattern as CurSceneSetting; _DefaultSceneSetting is the direct field read of the same
	/// data.
	/// </summary>
	public unsafe SceneSettingDef.SceneSetting DefaultSceneSetting
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344277, XrefRangeEnd = 344278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSceneSetting_Public_get_SceneSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 == 0) ? ((SceneSettingDef.SceneSetting)null) : Il2CppObjectPool.Get<SceneSettingDef.SceneSetting>(intPtr3);
		}
	}

	/// <summary>
	/// The native method takes no arguments and returns nothing, so callers can see its effect only
	/// through the properties that read native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344278, XrefRangeEnd = 344283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitEmptySceneSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEmptySceneSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344283, XrefRangeEnd = 344293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitDefaultSceneSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitDefaultSceneSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344293, XrefRangeEnd = 344294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadSceneSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadSceneSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like the other void wrappers, it rethrows on native failure and otherwise returns with no
	/// value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 344318, RefRangeEnd = 344320, XrefRangeStart = 344294, XrefRangeEnd = 344318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSceneSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSceneSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 344332, RefRangeEnd = 344334, XrefRangeStart = 344320, XrefRangeEnd = 344332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDefaultSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDefaultSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike its neighbours, it carries no scan-result attribute, but the invoke path is the same.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetNextActorInstanceID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextActorInstanceID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the raw
		// data, which is read as a 4-byte int; a returned box holding 7 yields 7.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The same no-argument void invoke as the load methods; a native exception surfaces as a
	/// managed throw.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveSceneSettingToStreamingAssets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSceneSettingToStreamingAssets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as SaveSceneSettingToStreamingAssets, with its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344356, RefRangeEnd = 344357, XrefRangeStart = 344334, XrefRangeEnd = 344356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveDefaultSettingToStreamingAssets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveDefaultSettingToStreamingAssets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344357, XrefRangeEnd = 344373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorModeSaveManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this invoke the wrapper would point at an object whose constructor never ran.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any other member is used, because every handle above is assigned only
	/// here.
	/// </summary>
	static EditorModeSaveManager()
	{
		// Looks up the native class by assembly, namespace and type name; every later lookup is
		// made against this class pointer.
		Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit.EditorModeRuntime", "EditorModeSaveManager");
		// Initialises the native class so its static fields are set up before _Instance or
		// DefaultErrorID read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, "_Instance");
		NativeFieldInfoPtr__Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, "_Path");
		NativeFieldInfoPtr__DefaultPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, "_DefaultPath");
		NativeFieldInfoPtr__CurSceneSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, "_CurSceneSetting");
		NativeFieldInfoPtr__DefaultSceneSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, "_DefaultSceneSetting");
		NativeFieldInfoPtr_DefaultActorSettingDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, "DefaultActorSettingDic");
		NativeFieldInfoPtr_DefaultErrorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, "DefaultErrorID");
		// Methods are found by metadata token, not by name, so each number must match the token of
		// the intended method in the loaded assembly.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_EditorModeSaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690003);
		NativeMethodInfoPtr_get_Path_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690004);
		NativeMethodInfoPtr_get_CurSceneSetting_Public_get_SceneSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690005);
		NativeMethodInfoPtr_get_DefaultSceneSetting_Public_get_SceneSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690006);
		NativeMethodInfoPtr_InitEmptySceneSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690007);
		NativeMethodInfoPtr_InitDefaultSceneSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690008);
		NativeMethodInfoPtr_ReloadSceneSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690009);
		NativeMethodInfoPtr_LoadSceneSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690010);
		NativeMethodInfoPtr_LoadDefaultSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690011);
		NativeMethodInfoPtr_GetNextActorInstanceID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690012);
		NativeMethodInfoPtr_SaveSceneSettingToStreamingAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690013);
		NativeMethodInfoPtr_SaveDefaultSettingToStreamingAssets_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690014);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeSaveManager>.NativeClassPtr, 100690015);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool uses it to
	/// build wrappers, and the parameterless constructor uses it after allocating.
	/// </summary>
	public EditorModeSaveManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static field directly, bypassing the native Instance getter and
	/// anything that getter does.
	/// </summary>
	public static unsafe EditorModeSaveManager _Instance
	{
		get
		{
			// A one-slot stack buffer receives the pointer-sized field value copied out by the
			// runtime.
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, ptr);
			nint intPtr = *ptr;
			return (intPtr == 0) ? ((EditorModeSaveManager)null) : Il2CppObjectPool.Get<EditorModeSaveManager>(intPtr);
		}
		set
		{
			// A null value stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Path
	{
		get
		{
			// Field address = object base + field offset, and the native string pointer stored
			// there is converted to managed. For example, base 0x1000 with offset 0x18 reads the
			// slot at 0x1018.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string becomes a new native string, stored through the write barrier so
			// the garbage collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout and write-barrier rule as _Path, applied to the _DefaultPath field.
	/// </summary>
	public unsafe string _DefaultPath
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultPath));
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access: a zero slot reads as null, and the setter stores a zero pointer for
	/// null through the write barrier.
	/// </summary>
	public unsafe SceneSettingDef.SceneSetting _CurSceneSetting
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurSceneSetting));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? ((SceneSettingDef.SceneSetting)null) : Il2CppObjectPool.Get<SceneSettingDef.SceneSetting>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurSceneSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-access rules as _CurSceneSetting, applied to the _DefaultSceneSetting field.
	/// </summary>
	public unsafe SceneSettingDef.SceneSetting _DefaultSceneSetting
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultSceneSetting));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? ((SceneSettingDef.SceneSetting)null) : Il2CppObjectPool.Get<SceneSettingDef.SceneSetting>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefaultSceneSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native dictionary from int keys to ActorSetting, read and replaced as a whole object
	/// reference. The entries stay on the native side and are reached through the returned wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SceneSettingDef.ActorSetting> DefaultActorSettingDic
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultActorSettingDic));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? ((Il2CppSystem.Collections.Generic.Dictionary<int, SceneSettingDef.ActorSetting>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SceneSettingDef.ActorSetting>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultActorSettingDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static int with a getter only; the runtime copies the value straight into a local, so no
	/// pool lookup or unboxing is involved.
	/// </summary>
	public unsafe static int DefaultErrorID
	{
		get
		{
			int num = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultErrorID, &num);
			return num;
		}
	}
}
