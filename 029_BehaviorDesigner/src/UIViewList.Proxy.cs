using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper for the native UIViewList; the archive views hold their list, so the wrapper
/// binds its class and carries the native object.
/// </summary>
public class UIViewList : CustomMonoBehaviour
{
	static UIViewList()
	{
		Il2CppClassPointerStore<UIViewList>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIViewList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIViewList>.NativeClassPtr);
	}

	public UIViewList(IntPtr pointer) : base(pointer)
	{
	}
}
