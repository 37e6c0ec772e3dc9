/*
 * Provides a managed proxy for the native ActivityManager class in SysaTec.Logic.dll. The static
 * constructor resolves the class and its parameterless constructor once, and both instance
 * constructors bind a managed object to a native one.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

public class ActivityManager : global::Il2CppSystem.Object
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ActivityManager()
	{
		// Class lookup and runtime init must come first, because the method lookup below reads the
		// stored class pointer.
		Il2CppClassPointerStore<ActivityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActivityManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr, 100678973);
	}

	/// <summary>
	/// Allocates the native object before running its native constructor, and rethrows any native
	/// exception as a managed one.
	/// </summary>
	public unsafe ActivityManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityManager>.NativeClassPtr))
	{
		global::System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only wraps an existing native pointer and runs no native constructor.
	/// </summary>
	public ActivityManager(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
