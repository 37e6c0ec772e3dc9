using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for a native area door that AreaDoorManager keeps in its door lists; its callers
/// only hold and pass it, so it binds its class and nothing more.
/// </summary>
public class AreaDoor : CustomMonoBehaviour
{
	static AreaDoor()
	{
		Il2CppClassPointerStore<AreaDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AreaDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaDoor>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AreaDoor(IntPtr pointer) : base(pointer)
	{
	}
}
