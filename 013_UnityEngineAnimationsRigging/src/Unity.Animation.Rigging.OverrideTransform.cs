/*
 * Forwards calls on a generic animation job binder to its IL2CPP runtime counterpart. The static
 * constructor resolves the native class closed over T, initializes it, and caches native method
 * handles by metadata token. The constructor and Destroy then call those cached handles through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Animations.Rigging;

public class OverrideTransformJobBinder<T> : AnimationJobBinder<OverrideTransformJob, T> where T : new()
{
	/// <summary>
	/// Native method handle looked up by token in the static constructor; it stays zero until that
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_OverrideTransformJob_Animator_byref_T_Component_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_OverrideTransformJob_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_OverrideTransformJob_byref_T_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196500, XrefRangeEnd = 1196501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Destroy(OverrideTransformJob job)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// One-slot argument array holding a pointer to the unboxed job data, since the native
		// method takes the struct by value rather than as an object reference.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job))
		};
		// Looks up the virtual override on the native object's runtime class, so a native
		// subclass's Destroy runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_OverrideTransformJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		// A non-zero exception pointer from the native call becomes a thrown managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196502, XrefRangeEnd = 1196503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OverrideTransformJobBinder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** parms = null;
		// The chained constructor has already allocated the native object; this runs its
		// parameterless native constructor, so parms is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static OverrideTransformJobBinder()
	{
		// Closes the open generic type over T's native class, which needs T's class pointer to be
		// registered before this runs.
		Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "OverrideTransformJobBinder`1")))
			.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))
			.TypeHandle.value);
		// Runs native class initialization before the method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Public_Virtual_OverrideTransformJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_OverrideTransformJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_OverrideTransformJob_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverrideTransformJobBinder<T>>.NativeClassPtr, 100663510);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public OverrideTransformJobBinder(nint pointer)
		: base(pointer)
	{
	}
}
