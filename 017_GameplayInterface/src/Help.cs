/*
 * Proxy for the abstract native class GameplayInterface.Help that exposes only its static URL
 * string field, whose handle the static constructor resolves.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
namespace GameplayInterface;

public abstract class Help : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_URL;

	public static unsafe string URL
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field holds a native string pointer, which is read into intPtr and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_URL, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_URL, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static Help()
	{
		Il2CppClassPointerStore<Help>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "Help");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Help>.NativeClassPtr);
		NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Help>.NativeClassPtr, "URL");
	}

	public Help(IntPtr pointer)
		: base(pointer)
	{
	}
}
