/*
 * Forwards the two virtual members of the native MagicBase to the native runtime. The static
 * constructor must store the class pointer before the two method handles are looked up on it by
 * name and return type. Each call then resolves its handle against this object's native class,
 * invokes it on this object and turns any native exception into a managed one. GetActionType reads
 * its enum out of the boxed value the call returns.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper for the native base of the magics (AccumulatedLightingHammer, DustWings,
/// SelfExplosion); its virtual members dispatch through the object's native class, so a subclass's
/// native override runs.
/// </summary>
public class MagicBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetActionType_Protected_Virtual_New_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseSuccess_Protected_Virtual_New_Void_0;

	public virtual unsafe GameDef.ActionType GetActionType()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActionType_Protected_Virtual_New_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the number, which is read by this managed enum's order, so a
		// raw 3 reads as Attack_A and a 9 as B.
		return *(GameDef.ActionType*)IL2CPP.il2cpp_object_unbox(result);
	}

	public virtual unsafe void UseSuccess()
	{
		IntPtr exc;
		// There are no arguments and no result; the returned pointer is dropped and only the
		// exception is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseSuccess_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MagicBase()
	{
		Il2CppClassPointerStore<MagicBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MagicBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicBase>.NativeClassPtr);
		NativeMethodInfoPtr_GetActionType_Protected_Virtual_New_ActionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagicBase>.NativeClassPtr, false, "GetActionType", "ActionType");
		NativeMethodInfoPtr_UseSuccess_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MagicBase>.NativeClassPtr, false, "UseSuccess", "Void");
	}

	public MagicBase(IntPtr pointer) : base(pointer)
	{
	}
}
