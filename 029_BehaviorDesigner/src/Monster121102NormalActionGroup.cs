using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy over the native action group of monster 121102; Boss1211GroupManager holds one in its
/// _Monster121102NormalActionGroup field.
/// </summary>
public class Monster121102NormalActionGroup : MonsterActionGroupParent
{
	static Monster121102NormalActionGroup()
	{
		Il2CppClassPointerStore<Monster121102NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster121102NormalActionGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121102NormalActionGroup>.NativeClassPtr);
	}

	public Monster121102NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}
}
