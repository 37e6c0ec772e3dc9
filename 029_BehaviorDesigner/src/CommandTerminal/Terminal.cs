using System;
using Il2CppInterop.Runtime;

namespace CommandTerminal
{
	/// <summary>
	/// Managed proxy for the native command terminal component; the debug shortcut keeps the one in
	/// use in its static field, so the proxy binds its class and carries the native object.
	/// </summary>
	public class Terminal : CustomMonoBehaviour
	{
		static Terminal()
		{
			Il2CppClassPointerStore<Terminal>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CommandTerminal", "Terminal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Terminal>.NativeClassPtr);
		}

		public Terminal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
