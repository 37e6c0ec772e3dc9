/*
 * Wraps a native IL2CPP object and holds a text and a click callback; the static constructor looks
 * up the native class before any instance exists.
 */
using System;
using Il2CppInterop.Runtime;

public class DialogOptionInfo : Il2CppSystem.Object {
	static DialogOptionInfo() {
		Il2CppClassPointerStore<DialogOptionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DialogOptionInfo");
	}

	public DialogOptionInfo(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Allocates a new native object of the class found by the static constructor.
	/// </summary>
	public DialogOptionInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogOptionInfo>.NativeClassPtr)) {
	}

	public string Content;
	public Action OnClick;
}
