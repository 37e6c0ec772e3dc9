/*
 * Wraps a native IL2CPP generic binder instance so that managed code can call its Destroy method
 * and its parameterless constructor. The static constructor resolves the closed generic class for
 * T, initializes it and caches native method handles. The instance members then invoke those
 * handles through the IL2CPP runtime, passing arguments as a pointer array, and raise any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Animations.Rigging;

public unsafe class ChainIKConstraintJobBinder<T> : AnimationJobBinder<ChainIKConstraintJob, T> where T : new()
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195532, XrefRangeEnd = 1195542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Destroy(ChainIKConstraintJob job) {
		var ___NativeMethodInfoToRun = NativeMethodInfoPtr_Destroy_Public_Virtual_Void_ChainIKConstraintJob_0;

		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The job is unboxed so that the native method receives a pointer to the struct's value
		// data rather than to the boxed object.
		var ___param0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));

		void** __args = stackalloc void*[1];
		__args[0] = ___param0.ToPointer();
		// The method is resolved against this object's runtime class, so an override in a native
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ___NativeMethodInfoToRun), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
		
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ChainIKConstraintJobBinder() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this step runs its
		// native constructor with no arguments, which is why __args stays null.
		var ___NativeMethodInfoToRun = NativeMethodInfoPtr__ctor_Public_Void_0;

		void** __args = null;
		IL2CPP.il2cpp_runtime_invoke(___NativeMethodInfoToRun, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
		
	}


	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_ChainIKConstraintJob_Animator_byref_T_Component_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_ChainIKConstraintJob_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_ChainIKConstraintJob_byref_T_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ChainIKConstraintJobBinder(System.IntPtr pointer) : base(pointer) {
	}

	static ChainIKConstraintJobBinder() {
		// Takes the open one-parameter class from the assembly, applies T's native class as its
		// argument and stores the resulting closed class pointer for this instantiation.
		Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "ChainIKConstraintJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);

		// Initializes the native class before its methods are looked up or instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr);

		// Each handle is fetched by metadata token from the closed class, so it refers to this T
		// instantiation's method.
		NativeMethodInfoPtr_Create_Public_Virtual_ChainIKConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr, 100663347);

		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_ChainIKConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr, 100663348);

		NativeMethodInfoPtr_Update_Public_Virtual_Void_ChainIKConstraintJob_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr, 100663349);

		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainIKConstraintJobBinder<T>>.NativeClassPtr, 100663350);
	}
}
