using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native Function_Equipment page of the function view; the view holds it, so
/// the proxy binds its class and carries the native object.
/// </summary>
public class Function_Equipment : CustomMonoBehaviour
{
	static Function_Equipment()
	{
		Il2CppClassPointerStore<Function_Equipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Function_Equipment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Function_Equipment>.NativeClassPtr);
	}

	public Function_Equipment(IntPtr pointer) : base(pointer)
	{
	}
}
