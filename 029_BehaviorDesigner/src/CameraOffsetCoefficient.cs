using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native CameraOffsetCoefficient settings the camera manager keeps for its
/// position offset; the manager only holds them, so the proxy binds its class and carries the
/// native object.
/// </summary>
public class CameraOffsetCoefficient : Il2CppSystem.Object
{
	static CameraOffsetCoefficient()
	{
		Il2CppClassPointerStore<CameraOffsetCoefficient>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CameraOffsetCoefficient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraOffsetCoefficient>.NativeClassPtr);
	}

	public CameraOffsetCoefficient(IntPtr pointer) : base(pointer)
	{
	}
}
