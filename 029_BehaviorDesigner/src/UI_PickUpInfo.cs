using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native UI_PickUpInfo entry of the pick-up tips; the tips queue and show
/// these entries, so the proxy binds its class and carries the native object.
/// </summary>
public class UI_PickUpInfo : CustomMonoBehaviour
{
	static UI_PickUpInfo()
	{
		Il2CppClassPointerStore<UI_PickUpInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_PickUpInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PickUpInfo>.NativeClassPtr);
	}

	public UI_PickUpInfo(IntPtr pointer) : base(pointer)
	{
	}
}
