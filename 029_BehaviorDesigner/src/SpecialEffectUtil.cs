using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the native SpecialEffectUtil helpers; the check forwards to the native static
/// method.
/// </summary>
public class SpecialEffectUtil : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CheckModelEmpty_Public_Static_Boolean_GameObject_0;

	static SpecialEffectUtil()
	{
		Il2CppClassPointerStore<SpecialEffectUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SpecialEffectUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialEffectUtil>.NativeClassPtr);
		NativeMethodInfoPtr_CheckModelEmpty_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SpecialEffectUtil>.NativeClassPtr, false, "CheckModelEmpty", "System.Boolean", "UnityEngine.GameObject");
	}

	public SpecialEffectUtil(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Whether the model under the object is empty (hidden or gone), so no effect is attached to it.
	/// </summary>
	public static unsafe bool CheckModelEmpty(GameObject model)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckModelEmpty_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
