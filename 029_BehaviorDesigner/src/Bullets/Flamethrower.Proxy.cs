using System;
using Il2CppInterop.Runtime;

namespace Bullets;

/// <summary>
/// Managed wrapper for the native flamethrower that the action groups hold and that
/// CreatFlyObject.StopFire takes; the wrapper only carries the native object.
/// </summary>
public class Flamethrower : Il2CppSystem.Object
{
	static Flamethrower()
	{
		Il2CppClassPointerStore<Flamethrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "Flamethrower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Flamethrower>.NativeClassPtr);
	}

	public Flamethrower(IntPtr pointer) : base(pointer)
	{
	}
}
