/*
 * Managed wrapper for the native Bullets.IBulletUpdate class in SysaTec.Logic.dll, whose class
 * pointer the static constructor resolves on first use.
 */
using System;

namespace Bullets;

public class IBulletUpdate : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{

	public IBulletUpdate(IntPtr pointer) : base(pointer)
	{
	}


	static unsafe IBulletUpdate()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IBulletUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "IBulletUpdate");
	}
}
