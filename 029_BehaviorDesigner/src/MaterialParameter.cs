using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native volume parameter holding a material, as FMAAProcessVolume's edge-
/// blur and FXAA settings hold it; its callers only hold it, so it binds its class and nothing
/// more.
/// </summary>
public class MaterialParameter : UnityEngine.Rendering.VolumeParameter<UnityEngine.Material>
{
	static MaterialParameter()
	{
		Il2CppClassPointerStore<MaterialParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MaterialParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialParameter>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MaterialParameter(IntPtr pointer) : base(pointer)
	{
	}
}
