using System;
using Il2CppInterop.Runtime;

namespace CameraController;

/// <summary>
/// Managed proxy for the native RenderDistanceData object that the render distance manager keeps
/// in its lists and compares; its callers only hold and pass it, so it binds its class and nothing
/// more.
/// </summary>
[Serializable]
public class RenderDistanceData : Il2CppSystem.Object
{
	static RenderDistanceData()
	{
		Il2CppClassPointerStore<RenderDistanceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CameraController", "RenderDistanceData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderDistanceData>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RenderDistanceData(IntPtr pointer) : base(pointer)
	{
	}
}
