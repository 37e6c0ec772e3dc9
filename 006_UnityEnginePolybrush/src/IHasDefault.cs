/*
 * Wraps a native interface with one method, SetDefaultValues, which is forwarded to the
 * implementation on the wrapped object's own native class. The static constructor caches the class
 * pointer and that method's handle by token.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Polybrush;

namespace UnityEngine.Polybrush;

public class IHasDefault : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void SetDefaultValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// No arguments are passed, so the argument array is null. The call returns nothing, but
		// the exception pointer must still be checked on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static IHasDefault()
	{
		Il2CppClassPointerStore<IHasDefault>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Polybrush.dll", "UnityEngine.Polybrush", "IHasDefault");
		NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasDefault>.NativeClassPtr, 100663363);
	}

	public IHasDefault(IntPtr pointer)
		: base(pointer)
	{
	}
}
