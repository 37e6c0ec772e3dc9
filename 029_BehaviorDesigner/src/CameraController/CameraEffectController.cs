using System;
using Il2CppInterop.Runtime;

namespace CameraController;

/// <summary>
/// Managed proxy for the native camera effect controller that camera effect data belongs to; the
/// data only holds it, so the proxy binds its class and carries the native object.
/// </summary>
public class CameraEffectController : CustomMonoBehaviour
{
	static CameraEffectController()
	{
		Il2CppClassPointerStore<CameraEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CameraController", "CameraEffectController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraEffectController>.NativeClassPtr);
	}

	public CameraEffectController(IntPtr pointer) : base(pointer)
	{
	}
}
