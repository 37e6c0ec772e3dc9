/*
 * Exposes a native IL2CPP generic binder class to managed code. The static constructor resolves
 * the closed native class for T and caches native method handles, which the constructors and
 * Destroy then use to forward calls into the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Animations.Rigging
{
    public class MultiParentConstraintJobBinder<T> : AnimationJobBinder<MultiParentConstraintJob, T> where T : new()
    {
        /// <summary>
        /// Native method handles, set once per closed T by the static constructor and read by the
        /// instance members.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_MultiParentConstraintJob_Animator_byref_T_Component_0;
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiParentConstraintJob_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MultiParentConstraintJobBinder()
        {
            // Closes the open generic native class over T's native type, so each managed T gets
            // its own native class pointer.
            Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiParentConstraintJobBinder`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))
                .TypeHandle.value);
            // Runs the native class initializer before any method handle is looked up or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Virtual_MultiParentConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiParentConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr, 100663453);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public MultiParentConstraintJobBinder(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196141, XrefRangeEnd = 1196142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultiParentConstraintJobBinder()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiParentConstraintJobBinder<T>>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the object just allocated by
            // il2cpp_object_new. A native exception comes back through exc and is rethrown as a
            // managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196129, XrefRangeEnd = 1196141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Destroy(MultiParentConstraintJob job)
        {
            // The result is discarded; the call only checks that this wraps a native object before
            // any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The single argument slot holds a pointer to the unboxed job data.
            nint* ptr_data = stackalloc nint[1];
            *ptr_data = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)job));
            IntPtr exc;
            // Resolves the override for this object's native class, so that class's Destroy runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_MultiParentConstraintJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr_data, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
