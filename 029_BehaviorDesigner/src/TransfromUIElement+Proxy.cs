using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Proxy form of the native TransfromUIElement (the fade of a screen element's root) that the HUD
/// units hold in their native fields; its holders only read and store it, so it binds its class and
/// nothing more. The managed form (TransfromUIElement.cs) stays out of the build.
/// </summary>
[Serializable]
public class TransfromUIElement : Il2CppSystem.Object
{
	static TransfromUIElement()
	{
		Il2CppClassPointerStore<TransfromUIElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TransfromUIElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransfromUIElement>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TransfromUIElement(IntPtr pointer) : base(pointer)
	{
	}
}
