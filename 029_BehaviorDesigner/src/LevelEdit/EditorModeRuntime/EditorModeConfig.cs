/*
 * Wraps a native IL2CPP object of the runtime class EditorModeConfig so managed code can construct
 * it, call its methods and read or write its fields. The static constructor resolves the native
 * class once and looks up handles for its fields and methods. Each instance member then passes
 * those handles to IL2CPP runtime calls on the object's native pointer. Method calls go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties read
 * raw pointers and map them back to pooled managed wrappers, returning null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LevelEdit.EditorModeRuntime;

public class EditorModeConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, because allocation alone does not run native construction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343930, XrefRangeEnd = 343932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorModeConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorModeConfig>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero exception pointer from the invoke becomes a managed exception here, so a
		// failing native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343932, XrefRangeEnd = 343953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerable GetAllDefine()
	{
		// The result is discarded; this call only fails early when the wrapper has no native
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDefine_Private_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero return pointer becomes null; otherwise the object pool returns a managed wrapper
		// for that pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 344004, RefRangeEnd = 344006, XrefRangeStart = 343953, XrefRangeEnd = 344004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344006, XrefRangeEnd = 344017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnalyzeProtobufferData(Il2CppStructArray<byte> bytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The native invoke takes an array of argument pointers, so one stack slot holds the byte
		// array's pointer, which is zero when bytes is null.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bytes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnalyzeProtobufferData_Private_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static EditorModeConfig()
	{
		// The class pointer must be resolved and the class initialised before any field or method
		// handle can be looked up on it.
		Il2CppClassPointerStore<EditorModeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit.EditorModeRuntime", "EditorModeConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorModeConfig>.NativeClassPtr);
		NativeFieldInfoPtr_AllLocalizationDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeConfig>.NativeClassPtr, "AllLocalizationDefine");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeConfig>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_ConfigData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorModeConfig>.NativeClassPtr, "ConfigData");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeConfig>.NativeClassPtr, 100689987);
		NativeMethodInfoPtr_GetAllDefine_Private_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeConfig>.NativeClassPtr, 100689988);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeConfig>.NativeClassPtr, 100689989);
		NativeMethodInfoPtr_AnalyzeProtobufferData_Private_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModeConfig>.NativeClassPtr, 100689990);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor; the parameterless
	/// constructor chains to it after allocating.
	/// </summary>
	public EditorModeConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_AllLocalizationDefine;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_ConfigData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllDefine_Private_IEnumerable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnalyzeProtobufferData_Private_Void_Il2CppStructArray_1_Byte_0;

	public unsafe Il2CppSystem.Collections.IEnumerable AllLocalizationDefine
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for the field; the value stored there is a pointer to the referenced object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorModeConfig.NativeFieldInfoPtr_AllLocalizationDefine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerable>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the native
			// collector tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorModeConfig.NativeFieldInfoPtr_AllLocalizationDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe EditorModeConfig Instance
	{
		get
		{
			IntPtr intPtr;
			// Instance is a static field, so it is copied into a local pointer through the
			// static-field API rather than read at an object offset.
			IL2CPP.il2cpp_field_static_get_value(EditorModeConfig.NativeFieldInfoPtr_Instance, &intPtr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditorModeConfig>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_field_static_set_value(EditorModeConfig.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameDef.Config ConfigData
	{
		get
		{
			// Uses the same offset read as AllLocalizationDefine, but maps the pointer to a
			// GameDef.Config wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorModeConfig.NativeFieldInfoPtr_ConfigData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDef.Config>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the AllLocalizationDefine setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EditorModeConfig.NativeFieldInfoPtr_ConfigData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
