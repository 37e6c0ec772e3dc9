using System;
using Il2CppInterop.Runtime;

namespace SysaTec.Logic;

/// <summary>
/// Proxy of the native trail component a weapon-trail clip drives; the clip's behaviour holds it
/// and hands it over, so the proxy binds its class and carries the native object.
/// </summary>
public class NewStayTrail : CustomMonoBehaviour
{
	static NewStayTrail()
	{
		Il2CppClassPointerStore<NewStayTrail>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "NewStayTrail");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewStayTrail>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public NewStayTrail(IntPtr pointer) : base(pointer)
	{
	}
}
