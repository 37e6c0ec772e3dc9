/*
 * Exposes four operations on a native object (add a Buff, remove a Buff, clear, init) by calling
 * into the IL2CPP runtime. The static constructor looks up the native class, then each method's
 * handle by token, and stores them in readonly fields that the wrappers read. Every call first
 * resolves the target's override through a virtual lookup on the object itself. It then passes any
 * argument as a native object pointer and rethrows a native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class IBuffControllerUI : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void AddBuff(Buff buff)
	{
		// Called only for its check that this wrapper still refers to a native object; the
		// returned pointer is discarded and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter: the native invoke takes an array of argument pointers, and for a
		// reference-type argument the slot holds the object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(buff);
		IntPtr exc;
		// The stored handle names the abstract slot, so the implementation for the object's actual
		// runtime class is looked up first and that override is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBuffControllerUI.NativeMethodInfoPtr_AddBuff_Public_Abstract_Virtual_New_Void_Buff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a native exception reported through exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void RemoveBuff(Buff buff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(buff);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBuffControllerUI.NativeMethodInfoPtr_RemoveBuff_Public_Abstract_Virtual_New_Void_Buff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void ClearBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are no parameters, so a null argument array is passed instead of a stack buffer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBuffControllerUI.NativeMethodInfoPtr_ClearBuff_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBuffControllerUI.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IBuffControllerUI()
	{
		// The class must be found first because every token lookup below resolves within this
		// class pointer.
		Il2CppClassPointerStore<IBuffControllerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IBuffControllerUI");
		IBuffControllerUI.NativeMethodInfoPtr_AddBuff_Public_Abstract_Virtual_New_Void_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuffControllerUI>.NativeClassPtr, 100680740);
		IBuffControllerUI.NativeMethodInfoPtr_RemoveBuff_Public_Abstract_Virtual_New_Void_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuffControllerUI>.NativeClassPtr, 100680741);
		IBuffControllerUI.NativeMethodInfoPtr_ClearBuff_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuffControllerUI>.NativeClassPtr, 100680742);
		IBuffControllerUI.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBuffControllerUI>.NativeClassPtr, 100680743);
	}

	public IBuffControllerUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read by the matching wrapper; readonly, so never
	/// reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Public_Abstract_Virtual_New_Void_Buff_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBuff_Public_Abstract_Virtual_New_Void_Buff_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearBuff_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;
}
