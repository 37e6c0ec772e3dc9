using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native Tweens settings of a UI tween (UITween.TweenData); the tween only
/// holds them, so the proxy binds its class and carries the native object.
/// </summary>
public class Tweens : Il2CppSystem.Object
{
	static Tweens()
	{
		Il2CppClassPointerStore<Tweens>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Tweens");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tweens>.NativeClassPtr);
	}

	public Tweens(IntPtr pointer) : base(pointer)
	{
	}
}
