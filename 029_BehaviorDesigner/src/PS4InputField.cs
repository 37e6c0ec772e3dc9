/*
 * Proxies the native PS4InputField, a CustomMonoBehaviour, exposing its select handler and
 * constructors. The static constructor resolves both native methods once. Every call then passes
 * the wrapped object's native pointer to the runtime invoke and checks the returned exception.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Diagnostics;
using SysaTec;
using SysaTec.Logic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.UI;

public class PS4InputField : CustomMonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PS4InputField()
	{
		Il2CppClassPointerStore<PS4InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PS4InputField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputField>.NativeClassPtr);
		// The select handler and the constructor are both resolved by token against the class
		// pointer set above.
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputField>.NativeClassPtr, 100678970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputField>.NativeClassPtr, 100678971);
	}

	/// <summary>
	/// Creates the native object first, so the constructor call below has a native pointer to run
	/// on.
	/// </summary>
	public unsafe PS4InputField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4InputField>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public PS4InputField(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The argument array holds one native pointer and is allocated on the stack, so it lives only
	/// for this call. eventData is converted without the not-null check that is applied to this.
	/// </summary>
	public virtual unsafe void OnSelect(global::UnityEngine.EventSystems.BaseEventData eventData)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, self, (void**)arguments, out exception);
		// The exception pointer filled in by the invoke becomes a managed exception when the
		// native handler throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
