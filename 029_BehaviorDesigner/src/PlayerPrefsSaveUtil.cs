using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native PlayerPrefsSaveUtil, which keeps the player's saved settings in the
/// engine's player preferences; its static reads forward to the native methods.
/// </summary>
public class PlayerPrefsSaveUtil : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetDateByInt_Public_Static_Int32_String_0;

	static PlayerPrefsSaveUtil()
	{
		Il2CppClassPointerStore<PlayerPrefsSaveUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerPrefsSaveUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefsSaveUtil>.NativeClassPtr);
		NativeMethodInfoPtr_GetDateByInt_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerPrefsSaveUtil>.NativeClassPtr, false, "GetDateByInt", "System.Int32", "System.String");
	}

	public PlayerPrefsSaveUtil(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The saved integer under the key; the native side answers with a boxed int.
	/// </summary>
	public static unsafe int GetDateByInt(string key)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDateByInt_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
