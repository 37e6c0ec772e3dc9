/*
 * Binds EntitlementsManager, a Unity MonoBehaviour, to its native class in SysaTec.Logic.dll. The
 * static constructor caches the class and constructor pointers, and the parameterless constructor
 * uses them to create and initialise a native instance.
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

public class EntitlementsManager : global::UnityEngine.MonoBehaviour
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EntitlementsManager()
	{
		Il2CppClassPointerStore<EntitlementsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EntitlementsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitlementsManager>.NativeClassPtr);
		// This lookup needs the class pointer stored two lines above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitlementsManager>.NativeClassPtr, 100678974);
	}

	/// <summary>
	/// Allocates the native object first and then invokes its constructor on it, so a failure in
	/// the native constructor surfaces here as a managed exception.
	/// </summary>
	public unsafe EntitlementsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntitlementsManager>.NativeClassPtr))
	{
		global::System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native instance without constructing it again.
	/// </summary>
	public EntitlementsManager(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
