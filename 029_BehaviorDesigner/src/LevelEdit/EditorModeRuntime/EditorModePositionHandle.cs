/*
 * Wraps a native runtime object of the editor's position-handle class so managed code can create
 * it and hold it by pointer. The static constructor resolves the native class and its
 * parameterless constructor once, before any instance is made. The public constructor allocates a
 * native object, runs that native constructor on it, and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace LevelEdit.EditorModeRuntime;

public class EditorModePositionHandle : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EditorModePositionHandle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorModePositionHandle>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EditorModePositionHandle()
	{
		Il2CppClassPointerStore<EditorModePositionHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit.EditorModeRuntime", "EditorModePositionHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorModePositionHandle>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorModePositionHandle>.NativeClassPtr, 100690016u);
	}

	/// <summary>
	/// Wraps an existing native object as is, with no allocation and no native constructor call.
	/// The parameterless constructor chains here after allocating.
	/// </summary>
	public EditorModePositionHandle(IntPtr pointer)
		: base(pointer)
	{
	}
}
