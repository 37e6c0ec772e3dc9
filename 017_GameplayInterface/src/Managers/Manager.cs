using System;
using Il2CppInterop.Runtime;

namespace GameplayInterface.Managers;

/// <summary>
/// Managed proxy for the native base class of the managers (<see cref="SingleUpdateManager"/>).
/// </summary>
public abstract class Manager : GameplayInterfaceBehaviour
{
	static Manager()
	{
		Il2CppClassPointerStore<Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Managers", "Manager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Manager>.NativeClassPtr);
	}

	/// <summary>
	/// Allocates the native object for a manager written in managed code.
	/// </summary>
	protected Manager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Manager>.NativeClassPtr))
	{
	}

	public Manager(IntPtr pointer)
		: base(pointer)
	{
	}
}
