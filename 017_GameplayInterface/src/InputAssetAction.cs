using System;
using Il2CppInterop.Runtime;

namespace GameplayInterface;

/// <summary>
/// Managed view of the native InputAssetAction struct that <see cref="Events.OnInputAssetActionEvent"/>
/// holds inline; the event hands it out boxed.
/// </summary>
public sealed class InputAssetAction : Il2CppSystem.ValueType
{
	static InputAssetAction()
	{
		Il2CppClassPointerStore<InputAssetAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "InputAssetAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAssetAction>.NativeClassPtr);
	}

	public InputAssetAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
