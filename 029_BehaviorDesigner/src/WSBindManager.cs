using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Holds the objects bound to a weapon set, by index (Monster70308NormalActionGroup takes its
/// attack objects from LSObject).
/// </summary>
public class WSBindManager : MonoBehaviour
{
	public List<UnityEngine.Object> LSObject = new List<UnityEngine.Object>();

	static WSBindManager()
	{
		Il2CppClassPointerStore<WSBindManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "WSBindManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WSBindManager>.NativeClassPtr);
	}

	public WSBindManager(IntPtr pointer) : base(pointer)
	{
	}

	public WSBindManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WSBindManager>.NativeClassPtr))
	{
	}
}
