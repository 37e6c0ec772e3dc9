/*
 * Binds SceImeDialogManager, which derives from MonoSingleton of itself, to its native class in
 * SysaTec.Logic.dll. The static constructor caches the class and constructor pointers that the
 * parameterless constructor relies on.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Logic;
using UnityEngine;

public class SceImeDialogManager : MonoSingleton<SceImeDialogManager>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SceImeDialogManager()
	{
		// The runtime must initialise the class before its constructor can be resolved and
		// invoked.
		Il2CppClassPointerStore<SceImeDialogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SceImeDialogManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceImeDialogManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceImeDialogManager>.NativeClassPtr, 100678972);
	}

	/// <summary>
	/// Allocates and constructs the native object, and raises any exception thrown by the native
	/// constructor.
	/// </summary>
	public unsafe SceImeDialogManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceImeDialogManager>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the native pointer up to MonoSingleton without constructing anything.
	/// </summary>
	public SceImeDialogManager(IntPtr pointer) : base(pointer)
	{
	}
}
