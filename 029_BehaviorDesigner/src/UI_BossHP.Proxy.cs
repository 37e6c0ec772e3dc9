using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper for the native UI_BossHP bar; the boss and partner lists hold these bars, so the
/// wrapper binds its class and carries the native object.
/// </summary>
public class UI_BossHP : CustomMonoBehaviour
{
	static UI_BossHP()
	{
		Il2CppClassPointerStore<UI_BossHP>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_BossHP");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BossHP>.NativeClassPtr);
	}

	public UI_BossHP(IntPtr pointer) : base(pointer)
	{
	}
}
