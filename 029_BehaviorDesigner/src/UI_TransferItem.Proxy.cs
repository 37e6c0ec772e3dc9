using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper for the native UI_TransferItem entry of the transfer view; the view holds these
/// entries, so the wrapper binds its class and carries the native object.
/// </summary>
public class UI_TransferItem : CustomMonoBehaviour
{
	static UI_TransferItem()
	{
		Il2CppClassPointerStore<UI_TransferItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_TransferItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_TransferItem>.NativeClassPtr);
	}

	public UI_TransferItem(IntPtr pointer) : base(pointer)
	{
	}
}
