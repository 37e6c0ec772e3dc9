/*
 * Wraps a native IL2CPP interface object so that managed code can set and read its AnimationCurve.
 * The static constructor resolves the native class and both method handles once. Each call then
 * finds the override on the object's runtime class, invokes it with pointer arguments, rethrows
 * any native exception and turns a returned pointer back into a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.FilmInternalUtilities;

public class IAnimationCurveOwner : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetAnimationCurve_Public_Abstract_Virtual_New_Void_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationCurve_Public_Abstract_Virtual_New_AnimationCurve_0;

	[CallerCount(0)]
	public virtual unsafe void SetAnimationCurve(UnityEngine.AnimationCurve curve)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(curve);
		// il2cpp_object_get_virtual_method maps the declared handle onto the object's runtime
		// class, so the implementing type's method is the one that runs. The curve goes in as a
		// pointer in a one-slot argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAnimationCurve_Public_Abstract_Virtual_New_Void_AnimationCurve_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe UnityEngine.AnimationCurve GetAnimationCurve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnimationCurve_Public_Abstract_Virtual_New_AnimationCurve_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return means the native side returned null, so no wrapper is made.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr2);
	}

	static IAnimationCurveOwner()
	{
		// Handles are looked up by metadata token within this class, and they are set before any
		// instance call can use them.
		Il2CppClassPointerStore<IAnimationCurveOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "IAnimationCurveOwner");
		NativeMethodInfoPtr_SetAnimationCurve_Public_Abstract_Virtual_New_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationCurveOwner>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_GetAnimationCurve_Public_Abstract_Virtual_New_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationCurveOwner>.NativeClassPtr, 100663342);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native object is created here.
	/// </summary>
	public IAnimationCurveOwner(IntPtr pointer)
		: base(pointer)
	{
	}
}
