using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper for the native Transfer point; save points hold their target transfer, so the
/// wrapper binds its class and carries the native object.
/// </summary>
public class Transfer : InteractiveObject
{
	static Transfer()
	{
		Il2CppClassPointerStore<Transfer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Transfer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transfer>.NativeClassPtr);
	}

	public Transfer(IntPtr pointer) : base(pointer)
	{
	}
}
