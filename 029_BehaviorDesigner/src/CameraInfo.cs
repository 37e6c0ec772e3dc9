using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native CameraInfo component the camera manager follows
/// (_CameraFollowInfo); the manager only holds it, so the proxy binds its class and carries the
/// native object.
/// </summary>
public class CameraInfo : CustomMonoBehaviour
{
	static CameraInfo()
	{
		Il2CppClassPointerStore<CameraInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CameraInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraInfo>.NativeClassPtr);
	}

	public CameraInfo(IntPtr pointer) : base(pointer)
	{
	}
}
