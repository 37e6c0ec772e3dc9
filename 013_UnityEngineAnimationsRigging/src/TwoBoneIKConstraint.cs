/*
 * Wraps a native IL2CPP two-bone IK rig constraint so managed code can call it through
 * Il2CppInterop. The static constructor resolves the native class and two method pointers by
 * metadata token. The instance members forward calls to those pointers with il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging;

public class TwoBoneIKConstraint : RigConstraint<TwoBoneIKConstraintJob, TwoBoneIKConstraintData, TwoBoneIKConstraintJobBinder<TwoBoneIKConstraintData>>
{
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197595, XrefRangeEnd = 1197603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IntPtr exception;
		// Resolves the override on the object's own native class before invoking, so a native
		// subclass's OnValidate runs. The argument pointer is null because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197603, XrefRangeEnd = 1197609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TwoBoneIKConstraint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoBoneIKConstraint>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object. This call
		// then runs the native constructor on it.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TwoBoneIKConstraint()
	{
		Il2CppClassPointerStore<TwoBoneIKConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwoBoneIKConstraint");
		// Initializes the native class before its method pointers are resolved and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoBoneIKConstraint>.NativeClassPtr);
		NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraint>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraint>.NativeClassPtr, 100663862);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public TwoBoneIKConstraint(IntPtr pointer)
		: base(pointer)
	{
	}
}
