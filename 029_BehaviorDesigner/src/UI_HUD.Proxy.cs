using System;
using Il2CppInterop.Runtime;
using SysaTec;

/// <summary>
/// Managed wrapper for the native UI_HUD view; the display options read its UserShowType, so the
/// wrapper carries the native object and that enum.
/// </summary>
public class UI_HUD : UIBehaviour
{
	static UI_HUD()
	{
		Il2CppClassPointerStore<UI_HUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_HUD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HUD>.NativeClassPtr);
	}

	public UI_HUD(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// HUD控制显示参数(默认默认，用户控制，自动循环控制)
	/// </summary>
	public enum UserShowType
	{
		On = 0,
		Off = 1,
		Automation = 2
	}
}
