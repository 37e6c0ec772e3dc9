using System;
using Il2CppInterop.Runtime;
using Unity.AI.Navigation;

/// <summary>
/// Managed proxy for the game's own navigation link component, the link a climbing monster is
/// currently on (MonsterClimbTState._CurrentLink); callers only hold and pass it.
/// </summary>
public class NavMeshLink_TBS : NavMeshLink
{
	static NavMeshLink_TBS()
	{
		Il2CppClassPointerStore<NavMeshLink_TBS>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "NavMeshLink_TBS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshLink_TBS>.NativeClassPtr);
	}

	public NavMeshLink_TBS(IntPtr pointer) : base(pointer)
	{
	}
}
