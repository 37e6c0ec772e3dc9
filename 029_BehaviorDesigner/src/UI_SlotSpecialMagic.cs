using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native UI_SlotSpecialMagic slot of the slot group; the group holds it, so
/// the proxy binds its class and carries the native object.
/// </summary>
public class UI_SlotSpecialMagic : CustomMonoBehaviour
{
	static UI_SlotSpecialMagic()
	{
		Il2CppClassPointerStore<UI_SlotSpecialMagic>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_SlotSpecialMagic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SlotSpecialMagic>.NativeClassPtr);
	}

	public UI_SlotSpecialMagic(IntPtr pointer) : base(pointer)
	{
	}
}
