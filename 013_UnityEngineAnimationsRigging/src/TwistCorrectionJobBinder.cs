/*
 * Wraps the native generic class TwistCorrectionJobBinder`1 from Unity.Animation.Rigging.dll for a
 * managed type argument T and forwards calls into the IL2CPP runtime. The static constructor has
 * to run first. It closes the open generic over T's native class, initialises that class, and
 * resolves the method handles that Destroy and the parameterless constructor later pass to
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Animations.Rigging
{
    public class TwistCorrectionJobBinder<T> : AnimationJobBinder<TwistCorrectionJob,T> where T : new()
    {
        /// <summary>
        /// Handle for the native Create method, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_TwistCorrectionJob_Animator_byref_T_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwistCorrectionJob_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196835, XrefRangeEnd = 1196847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Destroy(TwistCorrectionJob job)
        {
            // Called only for its null check on this; the pointer it returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot, because the native method takes the job as its single parameter,
            // passed as a pointer to the unboxed value data.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
            IntPtr exception;
            // Looks the method up through this object's virtual table, so an override in a native
            // subclass runs instead of the base Destroy.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TwistCorrectionJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwistCorrectionJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public TwistCorrectionJobBinder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the closed generic class through the pointer
        /// constructor, then runs its native parameterless constructor on it; a native exception
        /// surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196847, XrefRangeEnd = 1196848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TwistCorrectionJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwistCorrectionJobBinder<T>>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(TwistCorrectionJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TwistCorrectionJobBinder()
        {
            // Fetches the open generic definition by assembly, namespace and name, and turns T's
            // native class pointer into a type. It calls MakeGenericType with that type and stores
            // the class behind the resulting type handle.
            Il2CppClassPointerStore<TwistCorrectionJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwistCorrectionJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialiser before any method handle is fetched or
			// any object is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwistCorrectionJobBinder<T>>.NativeClassPtr);
			// Handles are looked up by token on the closed class, so each instantiation over a
			// different T gets its own set.
			TwistCorrectionJobBinder<T>.NativeMethodInfoPtr_Create_Public_Virtual_TwistCorrectionJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistCorrectionJobBinder<T>>.NativeClassPtr, 100663580);
			TwistCorrectionJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwistCorrectionJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistCorrectionJobBinder<T>>.NativeClassPtr, 100663581);
			TwistCorrectionJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwistCorrectionJobBinder<T>>.NativeClassPtr, 100663582);
		}
    }
}
