/*
 * Gives managed code a handle to a native trigger component, passing its OnTriggerEnter and
 * OnDestroy calls and its construction on to native methods that do the actual work. The static
 * constructor resolves the class and the three method handles by token, and every call depends on
 * that having been done.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace MonsterGroupManager;

public class Boss1208ActiveTrigger : CustomMonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 337342uL, XrefRangeEnd = 337358uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		nint exc = default(nint);
		// The single Collider argument is passed as an array of one native pointer; a null
		// collider goes through as zero because the non-NotNull conversion is used.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The native handler runs on this component's native object, with the one-element argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception from the handler is rethrown in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 337358uL, XrefRangeEnd = 337389uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe void OnDestroy()
	{
		nint exc = default(nint);
		// Destruction is handled entirely by the native method, and no managed state is cleared
		// here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Boss1208ActiveTrigger()
	{
		// The class is resolved by assembly, namespace and type name, and the method tokens below
		// are looked up in it.
		Il2CppClassPointerStore<Boss1208ActiveTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterGroupManager", "Boss1208ActiveTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1208ActiveTrigger>.NativeClassPtr);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208ActiveTrigger>.NativeClassPtr, 100689547);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208ActiveTrigger>.NativeClassPtr, 100689548);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1208ActiveTrigger>.NativeClassPtr, 100689549);
	}

	/// <summary>
	/// Wraps an already existing native component without invoking any native constructor.
	/// </summary>
	public Boss1208ActiveTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A new native object is allocated through the pointer constructor, and its native constructor
	/// runs on it.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712uL, RefRangeEnd = 129760uL, XrefRangeStart = 129712uL, XrefRangeEnd = 129760uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe Boss1208ActiveTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1208ActiveTrigger>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
