using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native key-rebinding view that GameSettingView holds; its callers only
/// hold it, so it binds its class and nothing more.
/// </summary>
public class RebindInputView : CustomMonoBehaviour
{
	static RebindInputView()
	{
		Il2CppClassPointerStore<RebindInputView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "RebindInputView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebindInputView>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RebindInputView(IntPtr pointer) : base(pointer)
	{
	}
}
