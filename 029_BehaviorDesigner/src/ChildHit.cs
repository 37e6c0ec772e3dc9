using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Raises hits for a child collider of an actor with the hit parameter its action group handed
/// it last (Monster70308NormalActionGroup sets it on every attack).
/// </summary>
public class ChildHit : MonoBehaviour
{
	public Param Param { get; set; }

	static ChildHit()
	{
		Il2CppClassPointerStore<ChildHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ChildHit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildHit>.NativeClassPtr);
	}

	public ChildHit(IntPtr pointer) : base(pointer)
	{
	}

	public ChildHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildHit>.NativeClassPtr))
	{
	}
}
