using System;
using Il2CppInterop.Runtime;
using Il2CppGenerated;

/// <summary>
/// Managed proxy for the native player state machine that the player holds and the behaviour-tree
/// tasks read; its callers only hold and pass it, so it binds its class and nothing more.
/// </summary>
public class PlayerMachine : StateMachine<Player, PlayerMachine>
{
	static PlayerMachine()
	{
		Il2CppClassPointerStore<PlayerMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMachine>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PlayerMachine(IntPtr pointer) : base(pointer)
	{
	}
}
