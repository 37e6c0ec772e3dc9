/*
 * Mirrors the native class ObjectHelp, which has a static method taking two GameObjects and
 * returning a string, and a parameterless constructor. The static constructor resolves the class
 * and caches both method handles by metadata token before either member can invoke native code.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;
using UnityEngine;

public class ObjectHelp : Il2CppSystem.Object
{
	/// <summary>
	/// Packs obj and relativeTo into a two-slot argument array in that order, and relativeTo
	/// defaults to null when omitted. Any native exception is raised first; only then is the
	/// returned native string converted to a managed string.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256380, XrefRangeEnd = 256403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetGameObjectPath(GameObject obj, GameObject relativeTo = null)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(relativeTo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectHelp.NativeMethodInfoPtr_GetGameObjectPath_Public_Static_String_GameObject_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Allocates a native ObjectHelp and wraps it through the IntPtr constructor. It then invokes
	/// the native parameterless constructor on it, passing no arguments.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectHelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectHelp>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectHelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ObjectHelp()
	{
		// Resolves and initializes the native class, whose pointer both method lookups and the
		// allocation in the parameterless constructor need.
		Il2CppClassPointerStore<ObjectHelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ObjectHelp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectHelp>.NativeClassPtr);
		ObjectHelp.NativeMethodInfoPtr_GetGameObjectPath_Public_Static_String_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHelp>.NativeClassPtr, 100683153);
		ObjectHelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectHelp>.NativeClassPtr, 100683154);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native constructor runs.
	/// </summary>
	public ObjectHelp(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObjectPath_Public_Static_String_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
