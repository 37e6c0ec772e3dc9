/*
 * Wraps a native IL2CPP object so managed code can read its rebinding data: an input action
 * reference, a binding id string, an integer title id and two boolean tip flags. The static
 * constructor resolves the native class and one method-info pointer per member by metadata token.
 * Each getter looks up the override for the object's runtime class, invokes it with no arguments,
 * rethrows any native exception and converts the returned pointer into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public class IRebindElement : Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointers are set once in the static constructor and shared by all instances;
	/// they name the abstract declarations, not an implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_actionReference_Public_Abstract_Virtual_New_get_InputActionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bindingId_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorTipShow_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeTipShow_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayInfo_Public_Abstract_Virtual_New_Void_byref_String_byref_String_0;

	public unsafe virtual InputActionReference actionReference
	{
		[CallerCount(0)]
		get
		{
			// Gets the native object pointer; the name marks that a null pointer is not passed on
			// to the runtime calls below.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual dispatch resolves the abstract declaration to the override of the object's
			// concrete class; invoking the declaration directly would have no body to run.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, IRebindElement.NativeMethodInfoPtr_get_actionReference_Public_Abstract_Virtual_New_get_InputActionReference_0);
			IntPtr exception;
			// Null argument array because the getter takes no parameters; a native exception comes
			// back through the out pointer instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
			// Checked before the result is read, so a failed call never reaches the conversion
			// below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputActionReference>(result);
		}
	}

	public unsafe virtual string bindingId
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, IRebindElement.NativeMethodInfoPtr_get_bindingId_Public_Abstract_Virtual_New_get_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string's characters into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe virtual int TitleId
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, IRebindElement.NativeMethodInfoPtr_get_TitleId_Public_Abstract_Virtual_New_get_Int32_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results arrive boxed, so the box is unwrapped and its payload read as a
			// 32-bit integer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual bool ErrorTipShow
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, IRebindElement.NativeMethodInfoPtr_get_ErrorTipShow_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as the integer getter, reading the payload as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual bool ChangeTipShow
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, IRebindElement.NativeMethodInfoPtr_get_ChangeTipShow_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static IRebindElement()
	{
		// Namespace is empty; the class pointer must be stored first because every method lookup
		// below is made against it.
		Il2CppClassPointerStore<IRebindElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IRebindElement");
		IRebindElement.NativeMethodInfoPtr_get_actionReference_Public_Abstract_Virtual_New_get_InputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRebindElement>.NativeClassPtr, 100679924);
		IRebindElement.NativeMethodInfoPtr_get_bindingId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRebindElement>.NativeClassPtr, 100679925);
		IRebindElement.NativeMethodInfoPtr_get_TitleId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRebindElement>.NativeClassPtr, 100679926);
		IRebindElement.NativeMethodInfoPtr_get_ErrorTipShow_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRebindElement>.NativeClassPtr, 100679927);
		IRebindElement.NativeMethodInfoPtr_get_ChangeTipShow_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRebindElement>.NativeClassPtr, 100679928);
		IRebindElement.NativeMethodInfoPtr_GetDisplayInfo_Public_Abstract_Virtual_New_Void_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRebindElement>.NativeClassPtr, 100679929);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native instance.
	/// </summary>
	public IRebindElement(IntPtr pointer) : base(pointer)
	{
	}
}
