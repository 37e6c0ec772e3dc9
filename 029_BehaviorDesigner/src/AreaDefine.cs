/*
 * Binds a managed proxy to the native AreaDefine class. The static constructor finds the native
 * class by assembly and name, runs its class initializer, and caches handles for two static native
 * methods keyed by an integer area name id. Being static, this lookup happens once per type.
 */
using System;
using Il2CppInterop.Runtime;

public abstract class AreaDefine : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAreaIconByAreaNameId_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAreaDescriptionIDByAreaNameId_Public_Static_Int32_Int32_0;

	static AreaDefine()
	{
		Il2CppClassPointerStore<AreaDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AreaDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AreaDefine>.NativeClassPtr);
		AreaDefine.NativeMethodInfoPtr_GetAreaIconByAreaNameId_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDefine>.NativeClassPtr, 100681707);
		AreaDefine.NativeMethodInfoPtr_GetAreaDescriptionIDByAreaNameId_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AreaDefine>.NativeClassPtr, 100681708);
	}

	public AreaDefine(IntPtr pointer) : base(pointer)
	{
	}
}
