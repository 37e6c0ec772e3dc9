/*
 * Binds a managed wrapper to a native IL2CPP type and resolves its class handle and its Init
 * method handle. Only the pointer constructor is exposed, with no callable methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IBoom : Il2CppObjectBase
{
	static IBoom()
	{
		Il2CppClassPointerStore<IBoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IBoom");
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_IActor_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoom>.NativeClassPtr, 100683539);
	}

	public IBoom(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_IActor_Vector3_0;
}
