/*
 * Wraps a native settings interface whose one member, the assetsFolder getter, is dispatched to
 * whichever native class implements it. The static constructor records the class pointer and the
 * getter's handle. The constructor wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Polybrush;

namespace UnityEngine.Polybrush;

public class ICustomSettings : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_assetsFolder_Public_Abstract_Virtual_New_get_String_0;

	public virtual unsafe string assetsFolder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The cached handle names the abstract interface method, so
			// il2cpp_object_get_virtual_method first resolves it to the implementation on this
			// object's runtime class before the call is made.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_assetsFolder_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static ICustomSettings()
	{
		Il2CppClassPointerStore<ICustomSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Polybrush.dll", "UnityEngine.Polybrush", "ICustomSettings");
		NativeMethodInfoPtr_get_assetsFolder_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomSettings>.NativeClassPtr, 100663362);
	}

	public ICustomSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
