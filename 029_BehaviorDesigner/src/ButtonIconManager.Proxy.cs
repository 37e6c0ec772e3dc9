using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper for the native ButtonIconManager, which picks the prompt icon of an input; the
/// icon shows hold it and read its SpecialUIInput kind, so the wrapper carries the native object and
/// that enum.
/// </summary>
public class ButtonIconManager : CustomMonoBehaviour
{
	static ButtonIconManager()
	{
		Il2CppClassPointerStore<ButtonIconManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ButtonIconManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonIconManager>.NativeClassPtr);
	}

	public ButtonIconManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// UI-side request for composite prompts that have no single control path. None is value zero,
	/// so an unset field of this type reads as None.
	/// </summary>
	public enum SpecialUIInput
	{
		None,
		LeftAndRigth
	}
}
