using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native PC key-rebinding view that GameSettingView holds; its callers only
/// hold it, so it binds its class and nothing more.
/// </summary>
public class PCRebindInputView : CustomMonoBehaviour
{
	static PCRebindInputView()
	{
		Il2CppClassPointerStore<PCRebindInputView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PCRebindInputView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCRebindInputView>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PCRebindInputView(IntPtr pointer) : base(pointer)
	{
	}
}
