using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the game's rotating component that some monster action groups keep as
/// _RotateScript; callers only hold and pass it.
/// </summary>
public class TransRotate : MonoBehaviour
{
	static TransRotate()
	{
		Il2CppClassPointerStore<TransRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TransRotate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransRotate>.NativeClassPtr);
	}

	public TransRotate(IntPtr pointer) : base(pointer)
	{
	}
}
