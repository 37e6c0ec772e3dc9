using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native tutorial page of the information view; the view holds it in its
/// TutorialView field, so the proxy binds its class and carries the native object.
/// </summary>
public class Information_Tutorial : CustomMonoBehaviour
{
	static Information_Tutorial()
	{
		Il2CppClassPointerStore<Information_Tutorial>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Information_Tutorial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Information_Tutorial>.NativeClassPtr);
	}

	public Information_Tutorial(IntPtr pointer) : base(pointer)
	{
	}
}
