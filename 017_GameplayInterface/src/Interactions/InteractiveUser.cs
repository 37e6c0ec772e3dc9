using System;
using Il2CppInterop.Runtime;

namespace GameplayInterface.Interactions;

/// <summary>
/// Managed proxy for the native behaviour that interacts with an <see cref="Interactive"/>; it is
/// passed to Interact and CanInteract and stored by <see cref="Interaction"/>.
/// </summary>
public class InteractiveUser : GameplayInterfaceBehaviour
{
	static InteractiveUser()
	{
		Il2CppClassPointerStore<InteractiveUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Interactions", "InteractiveUser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractiveUser>.NativeClassPtr);
	}

	public InteractiveUser(IntPtr pointer)
		: base(pointer)
	{
	}
}
