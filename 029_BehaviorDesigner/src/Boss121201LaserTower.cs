using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy over the native laser tower behaviour of boss 121201; Monster121202NormalActionGroup.Tower
/// keeps one in its _Script field and passes it to CheckOwner.
/// </summary>
public class Boss121201LaserTower : MonoBehaviour
{
	static Boss121201LaserTower()
	{
		Il2CppClassPointerStore<Boss121201LaserTower>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss121201LaserTower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss121201LaserTower>.NativeClassPtr);
	}

	public Boss121201LaserTower(IntPtr pointer) : base(pointer)
	{
	}
}
