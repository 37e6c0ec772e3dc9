/*
 * Exposes a native IL2CPP generic binder for twist chain constraint jobs to managed code, so it
 * can be constructed and its jobs destroyed. The static constructor builds the closed native class
 * for T, initializes it and caches method pointers. Each instance call passes its arguments as
 * native pointers to il2cpp_runtime_invoke, then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Animations.Rigging;

public class TwistChainConstraintJobBinder<T> : AnimationJobBinder<TwistChainConstraintJob, T> where T : new()
{
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_TwistChainConstraintJob_Animator_byref_T_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwistChainConstraintJob_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196782, XrefRangeEnd = 1196793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Destroy(TwistChainConstraintJob job)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The job wrapper is unboxed to a pointer to its value data, which is the single argument
		// the native Destroy receives.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
		// Resolving the virtual method on this object means a native override of Destroy runs
		// instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwistChainConstraintJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TwistChainConstraintJobBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwistChainConstraintJobBinder<T>>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call then runs its
		// native parameterless constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TwistChainConstraintJobBinder()
	{
		// The open generic `1 class is closed over T's native class, so T's class pointer must
		// already be registered.
		Il2CppClassPointerStore<TwistChainConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwistChainConstraintJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Native static initialization runs before any method pointer is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwistChainConstraintJobBinder<T>>.NativeClassPtr);
		// Methods are looked up on the closed class, so each T gets its own pointers.
		NativeMethodInfoPtr_Create_Public_Virtual_TwistChainConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistChainConstraintJobBinder<T>>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwistChainConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistChainConstraintJobBinder<T>>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistChainConstraintJobBinder<T>>.NativeClassPtr, 100663570);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public TwistChainConstraintJobBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
