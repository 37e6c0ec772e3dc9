/*
 * Wraps a native IL2CPP object so managed code can call its virtual Create, Destroy and Update
 * methods. Each call turns its arguments into native object pointers and finds the override on the
 * actual native object. It then runs that override through il2cpp_runtime_invoke and raises any
 * native exception as a managed one. The static constructor must first fill in the class pointer
 * and the method handles, which it looks up by metadata token. Create returns an IAnimationJob,
 * the same type that Destroy and Update accept.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.Animations.Rigging;

public class IAnimationJobBinder : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the declared native Create method, set once in the static constructor; every call
	/// starts its virtual lookup from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IAnimationJob_Animator_IAnimationJobData_Component_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_IAnimationJob_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IAnimationJob_IAnimationJobData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Abstract_Virtual_New_AnimationScriptPlayable_PlayableGraph_IAnimationJob_0;

	[CallerCount(0)]
	public unsafe virtual IAnimationJob Create(Animator animator, IAnimationJobData data, Component component = null)
	{
		// The result is discarded; this call only checks that the wrapper points at a native
		// object, before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slots must follow the native parameter order: animator, data, component; component
		// defaults to null when the caller leaves it out.
		void** intPtr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(animator),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(data),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(component)
		};
		// The method is resolved against the runtime object, not called through the abstract
		// handle directly, so the native subclass override runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IAnimationJob_Animator_IAnimationJobData_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// The invoke fills exc when native code throws; it is checked before the return pointer is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise the object pool supplies a managed IAnimationJob
		// wrapper for the returned pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAnimationJob>(intPtr3);
	}

	[CallerCount(0)]
	public unsafe virtual void Destroy(IAnimationJob job)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(job)
		};
		// Any return value is ignored because the native Destroy returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_IAnimationJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Update(IAnimationJob job, IAnimationJobData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, in native parameter order: the job first, then the data.
		void** intPtr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(job),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IAnimationJob_IAnimationJobData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IAnimationJobBinder()
	{
		// The class is found by assembly, namespace and type name; the token lookups below need
		// this pointer to be set first.
		Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IAnimationJobBinder");
		NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IAnimationJob_Animator_IAnimationJobData_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_IAnimationJob_IAnimationJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_CreatePlayable_Public_Abstract_Virtual_New_AnimationScriptPlayable_PlayableGraph_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobBinder>.NativeClassPtr, 100663400);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs here.
	/// </summary>
	public IAnimationJobBinder(IntPtr pointer)
		: base(pointer)
	{
	}
}
