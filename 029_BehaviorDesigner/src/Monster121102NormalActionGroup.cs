/*
 * Wraps the native action group of monster 121102: the static constructor binds its class and the
 * handle of its parameterless native constructor, and the two constructors either wrap an existing
 * native object or create a new one.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy over the native action group of monster 121102; Boss1211GroupManager holds one in its
/// _Monster121102NormalActionGroup field.
/// </summary>
public class Monster121102NormalActionGroup : MonsterActionGroupParent
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Monster121102NormalActionGroup()
	{
		Il2CppClassPointerStore<Monster121102NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster121102NormalActionGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121102NormalActionGroup>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster121102NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, then runs the
	/// native .ctor on it; a native exception is rethrown here.
	/// </summary>
	public unsafe Monster121102NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121102NormalActionGroup>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Monster121102NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}
}
