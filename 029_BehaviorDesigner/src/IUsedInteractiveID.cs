/*
 * Wraps a native IL2CPP object of class IUsedInteractiveID from SysaTec.Logic.dll so managed code
 * can read its integer InteractiveID. The static constructor resolves the class and the getter's
 * method handle once, and each read then calls the native getter and unboxes the int it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IUsedInteractiveID : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractiveID_Public_Abstract_Virtual_New_get_Int32_0;

	public virtual unsafe int InteractiveID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle is resolved against this object's actual native class first, so an
			// override in a subclass supplies the ID.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractiveID_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static IUsedInteractiveID()
	{
		Il2CppClassPointerStore<IUsedInteractiveID>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IUsedInteractiveID");
		NativeMethodInfoPtr_get_InteractiveID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUsedInteractiveID>.NativeClassPtr, 100676618);
	}

	public IUsedInteractiveID(IntPtr pointer)
		: base(pointer)
	{
	}
}
