/*
 * Wraps a native IL2CPP seal-ability object so managed code can call its three parameterless
 * methods. The static constructor looks up the native class and each method handle once. Each call
 * resolves the object's own override from that handle and invokes it through the IL2CPP runtime
 * with no arguments. Any native exception is rethrown as a managed one.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Logic.SealAbility;
public class ISealAbility : Il2CppObjectBase
{
	/// <summary>
	/// Handles point at the abstract declarations, so each call must resolve the concrete override
	/// at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Equip_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnEquip_Public_Abstract_Virtual_New_Void_0;
	[CallerCount(0)]
	public unsafe virtual void Init()
	{
		// Rejects a wrapper whose native pointer is null before any lookup runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Looking up the virtual method on the live object dispatches to the subclass
		// implementation. The result is ignored because the method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	public unsafe virtual void Equip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equip_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	public unsafe virtual void UnEquip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnEquip_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static ISealAbility()
	{
		// The class pointer must be stored first, because the three method lookups below read it.
		Il2CppClassPointerStore<ISealAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Logic.SealAbility", "ISealAbility");
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISealAbility>.NativeClassPtr, 100692880u);
		NativeMethodInfoPtr_Equip_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISealAbility>.NativeClassPtr, 100692881u);
		NativeMethodInfoPtr_UnEquip_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISealAbility>.NativeClassPtr, 100692882u);
	}
	/// <summary>
	/// Wraps an existing native object pointer and does not create a native object.
	/// </summary>
	public ISealAbility(IntPtr pointer)
		: base(pointer)
	{
	}
}
