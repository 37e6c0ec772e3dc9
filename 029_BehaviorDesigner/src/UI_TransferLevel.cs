using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native UI_TransferLevel entry (one level of the transfer view); the view
/// holds and selects these entries, so the proxy binds its class and carries the native object.
/// </summary>
public class UI_TransferLevel : CustomMonoBehaviour
{
	static UI_TransferLevel()
	{
		Il2CppClassPointerStore<UI_TransferLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_TransferLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_TransferLevel>.NativeClassPtr);
	}

	public UI_TransferLevel(IntPtr pointer) : base(pointer)
	{
	}
}
