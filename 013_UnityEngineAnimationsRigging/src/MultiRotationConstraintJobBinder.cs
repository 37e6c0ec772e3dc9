/*
 * Gives managed code access to a native IL2CPP generic class that binds multi-rotation constraint
 * jobs, with calls passed through Il2CppInterop. The static constructor resolves the closed native
 * class for T and caches its method handles by metadata token. Destroy and the parameterless
 * constructor invoke those cached handles on the native object behind this instance, and any
 * native exception is raised again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging;

public class MultiRotationConstraintJobBinder<T> : AnimationJobBinder<MultiRotationConstraintJob, T> where T : new()
{
	/// <summary>
	/// These handles are set once in the static constructor, so they are ready before any instance
	/// method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_MultiRotationConstraintJob_Animator_byref_T_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiRotationConstraintJob_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196387, XrefRangeEnd = 1196399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Destroy(MultiRotationConstraintJob job)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single-slot argument array is needed because the job is a value type, and IL2CPP
		// expects a pointer to its unboxed data.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
		// The method is looked up on the runtime object's class, so an override in a native
		// subclass runs instead of the base Destroy.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiRotationConstraintJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MultiRotationConstraintJobBinder()
	{
		// The generic definition is closed over T's native type, so each T gets its own class
		// pointer and its own cached handles.
		Il2CppClassPointerStore<MultiRotationConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiRotationConstraintJobBinder`1")))
			.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
		// The class is initialized before its methods are resolved by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiRotationConstraintJobBinder<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Virtual_MultiRotationConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiRotationConstraintJobBinder<T>>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiRotationConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiRotationConstraintJobBinder<T>>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiRotationConstraintJobBinder<T>>.NativeClassPtr, 100663494);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public MultiRotationConstraintJobBinder(IntPtr pointer)
		: base(pointer)
	{
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultiRotationConstraintJobBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiRotationConstraintJobBinder<T>>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this call only runs
		// the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
