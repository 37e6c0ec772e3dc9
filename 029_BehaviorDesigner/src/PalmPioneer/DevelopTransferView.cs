using System;
using Il2CppInterop.Runtime;

namespace PalmPioneer;

/// <summary>
/// Managed proxy for the native DevelopTransferView component of the develop menu; the develop view
/// and its input handle only hold and pass it on, so it binds its class and nothing more.
/// </summary>
public class DevelopTransferView : CustomMonoBehaviour
{
	static DevelopTransferView()
	{
		Il2CppClassPointerStore<DevelopTransferView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "DevelopTransferView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopTransferView>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public DevelopTransferView(IntPtr pointer) : base(pointer)
	{
	}
}
