/*
 * Exposes a native IL2CPP Unity component to managed code, forwarding each call to the native
 * runtime through method handles resolved once at type load.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class LevelMark : MonoBehaviour
{
	static LevelMark()
	{
		// Every call below relies on these handles: the native class is resolved and initialized
		// first, then both methods are looked up by token within it.
		Il2CppClassPointerStore<LevelMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LevelMark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelMark>.NativeClassPtr);
		LevelMark.NativeMethodInfoPtr_SetPlayerPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelMark>.NativeClassPtr, 100683121);
		LevelMark.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelMark>.NativeClassPtr, 100683122);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256016, RefRangeEnd = 256018, XrefRangeStart = 256009, XrefRangeEnd = 256016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayerPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native method takes no arguments; any native exception comes back through intPtr
		// rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(LevelMark.NativeMethodInfoPtr_SetPlayerPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero intPtr is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelMark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelMark>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LevelMark.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public LevelMark(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetPlayerPos_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
