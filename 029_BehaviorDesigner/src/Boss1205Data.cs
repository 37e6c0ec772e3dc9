using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy over the native data asset of boss 1205; the action group reads it through its _BossData
/// field, and nothing reads a member of it yet.
/// </summary>
public class Boss1205Data : ScriptableObject
{
	static Boss1205Data()
	{
		Il2CppClassPointerStore<Boss1205Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss1205Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1205Data>.NativeClassPtr);
	}

	public Boss1205Data(IntPtr pointer) : base(pointer)
	{
	}
}
