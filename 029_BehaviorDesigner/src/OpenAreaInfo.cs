using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the native OpenAreaInfo component that marks an openable area; the audio
/// manager clears the physics object it holds while the area is still closed.
/// </summary>
public class OpenAreaInfo : CustomMonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_unOpenPhysics;

	static OpenAreaInfo()
	{
		Il2CppClassPointerStore<OpenAreaInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "OpenAreaInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenAreaInfo>.NativeClassPtr);
		NativeFieldInfoPtr_unOpenPhysics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenAreaInfo>.NativeClassPtr, "unOpenPhysics");
	}

	public OpenAreaInfo(IntPtr pointer) : base(pointer)
	{
	}

	public OpenAreaInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenAreaInfo>.NativeClassPtr))
	{
	}

	public unsafe GameObject unOpenPhysics
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unOpenPhysics));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unOpenPhysics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
