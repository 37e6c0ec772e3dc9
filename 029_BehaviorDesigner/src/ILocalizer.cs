/*
 * Wraps the native ILocalizer type from SysaTec.Logic.dll, whose language-change call is
 * dispatched on the runtime class of the wrapped object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec;
using UnityEngine;
using UnityEngine.UI;

public class ILocalizer : Il2CppObjectBase
{
	static ILocalizer()
	{
		Il2CppClassPointerStore<ILocalizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ILocalizer");
		ILocalizer.NativeMethodInfoPtr_OnLanguageChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizer>.NativeClassPtr, 100677861);
		ILocalizer.NativeMethodInfoPtr_ChangeLocalID_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizer>.NativeClassPtr, 100677862);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is created here.
	/// </summary>
	public ILocalizer(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void OnLanguageChanged()
	{
		// The virtual-method lookup resolves the implementation that belongs to the object's
		// actual native class, so the call reaches the implementing type's method rather than one
		// fixed method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocalizer.NativeMethodInfoPtr_OnLanguageChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Rethrows any native exception from that call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ChangeLocalID_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLanguageChanged_Public_Abstract_Virtual_New_Void_0;
}
