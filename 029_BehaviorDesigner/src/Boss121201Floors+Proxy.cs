using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Proxy over the native floor behaviour of boss 121201 (the managed form in Boss121201Floors.cs
/// is left out of the build); Monster121202NormalActionGroup keeps one as its throne.
/// </summary>
public class Boss121201Floors : MonoBehaviour
{
	static Boss121201Floors()
	{
		Il2CppClassPointerStore<Boss121201Floors>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss121201Floors");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss121201Floors>.NativeClassPtr);
	}

	public Boss121201Floors(IntPtr pointer) : base(pointer)
	{
	}
}
