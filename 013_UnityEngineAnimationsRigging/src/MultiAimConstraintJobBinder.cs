/*
 * Exposes the IL2CPP generic class MultiAimConstraintJobBinder`1, closed over T, as a managed
 * wrapper that forwards its calls to the native runtime. The static constructor resolves the
 * native class for this T and caches its method handles. Destroy and the parameterless constructor
 * then pass those handles to il2cpp_runtime_invoke, and any native exception comes back as a
 * managed one. The pointer constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging {
    public unsafe class MultiAimConstraintJobBinder<T> : global::UnityEngine.Animations.Rigging.AnimationJobBinder<global::UnityEngine.Animations.Rigging.MultiAimConstraintJob, T> where T : new() {
        /// <summary>
        /// Native method handle, resolved for the closed class in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_MultiAimConstraintJob_Animator_byref_T_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiAimConstraintJob_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195990, XrefRangeEnd = 1196002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Destroy(global::UnityEngine.Animations.Rigging.MultiAimConstraintJob job) {
            // Throws before any native call if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __cil2cpp_params = stackalloc IntPtr[1];
            // The job is a struct, so its boxed IL2CPP object is unboxed to a pointer to its value
            // data, which is how invoke takes value-type arguments.
            __cil2cpp_params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(job));
            IntPtr __cil2cpp_exc;
            // Looking up the virtual method on the object's actual class makes a subclass override
            // of Destroy run, not only this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiAimConstraintJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__cil2cpp_params, out __cil2cpp_exc);
            // The exception pointer is non-zero only when the native call threw.
            if (__cil2cpp_exc != default) { Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc); }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196002, XrefRangeEnd = 1196005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultiAimConstraintJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiAimConstraintJobBinder<T>>.NativeClassPtr)) {
            // The native .ctor takes no arguments, so a null argument array is passed.
            void** __cil2cpp_params = default;
            IntPtr __cil2cpp_exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __cil2cpp_params, out __cil2cpp_exc);
            if (__cil2cpp_exc != default) { Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exc); }
        }

        static MultiAimConstraintJobBinder() {
            // Builds the closed type by taking the open generic definition and applying
            // MakeGenericType with T's native type. This needs T's class pointer already in its
            // store.
            Il2CppClassPointerStore<MultiAimConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiAimConstraintJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The class is initialized before its method handles are looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiAimConstraintJobBinder<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Virtual_MultiAimConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAimConstraintJobBinder<T>>.NativeClassPtr, 0x6000089);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiAimConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAimConstraintJobBinder<T>>.NativeClassPtr, 0x600008A);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiAimConstraintJobBinder<T>>.NativeClassPtr, 0x600008B);
        }

        // Il2CppSystem.Void UnityEngine.Animations.Rigging.MultiAimConstraintJobBinder`1::.ctor(System.IntPtr pointer)
        public MultiAimConstraintJobBinder(global::System.IntPtr pointer) : base(pointer) {
        }
    }
}
