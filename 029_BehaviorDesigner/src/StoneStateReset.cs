/*
 * Exposes a native runtime class that has no exposed fields and forwards only OnDestroy and its
 * parameterless constructor. The static constructor resolves the class and both method handles
 * before any instance member can use them. Each call invokes the native method on this wrapper's
 * object and raises any native exception again as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class StoneStateReset : CustomMonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165157, XrefRangeEnd = 165170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr5;
		// Invoked with a null argument array because the method takes no parameters; the native
		// method runs on this wrapper's object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoneStateReset.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoneStateReset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoneStateReset>.NativeClassPtr))
	{
		IntPtr intPtr5;
		IL2CPP.il2cpp_runtime_invoke(StoneStateReset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr5);
		Il2CppException.RaiseExceptionIfNecessary(intPtr5);
	}

	static StoneStateReset()
	{
		// Resolves the class by assembly, empty namespace and name, and initializes it before its
		// method handles are looked up by token.
		Il2CppClassPointerStore<StoneStateReset>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "StoneStateReset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoneStateReset>.NativeClassPtr);
		StoneStateReset.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoneStateReset>.NativeClassPtr, 100676732);
		StoneStateReset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoneStateReset>.NativeClassPtr, 100676733);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public StoneStateReset(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
