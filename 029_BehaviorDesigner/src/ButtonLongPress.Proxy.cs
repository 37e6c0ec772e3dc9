using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper for the native ButtonLongPress component of the long-press buttons; the setting
/// and level-up views hold it, so the wrapper binds its class and carries the native object.
/// </summary>
public class ButtonLongPress : CustomMonoBehaviour
{
	static ButtonLongPress()
	{
		Il2CppClassPointerStore<ButtonLongPress>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ButtonLongPress");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonLongPress>.NativeClassPtr);
	}

	public ButtonLongPress(IntPtr pointer) : base(pointer)
	{
	}
}
