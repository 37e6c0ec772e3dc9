/*
 * Gives managed code a wrapper around a native IL2CPP binder class for the two-bone IK constraint
 * job, generic over T. The static constructor finds the open generic class in the
 * Unity.Animation.Rigging assembly and closes it over T's native class. It then runs the class
 * initializer and caches three method pointers. The parameterless constructor allocates a native
 * object and runs its native constructor through one of those cached pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Animations.Rigging;
namespace UnityEngine.Animations.Rigging
{
    public unsafe class TwoBoneIKConstraintJobBinder<T> : AnimationJobBinder<TwoBoneIKConstraintJob, T> where T : new()
    {
        /// <summary>
        /// Only wraps an existing native object at pointer; no native constructor runs, so the
        /// object must already be initialised.
        /// </summary>
        public TwoBoneIKConstraintJobBinder(System.IntPtr pointer)
            : base(pointer)
        {
        }

        static TwoBoneIKConstraintJobBinder()
        {
            // T's native class pointer must already be in its pointer store, because its type
            // becomes the single generic argument used to close TwoBoneIKConstraintJobBinder`1;
            // each T therefore gets its own closed native class.
            Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging",
                    "TwoBoneIKConstraintJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                new[]
                {
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
            // The class is initialised before any method lookup or object allocation relies on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr);
            // Method pointers are looked up by token on the closed class, so they are cached
            // separately for each T, just like the class pointer.
            NativeMethodInfoPtr_Create_Public_Virtual_TwoBoneIKConstraintJob_Animator_byref_T_Component_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr,
                    100663597);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwoBoneIKConstraintJob_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr,
                    100663598);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr,
                    100663599);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Virtual_TwoBoneIKConstraintJob_Animator_byref_T_Component_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_TwoBoneIKConstraintJob_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1196886,
            XrefRangeEnd = 1196891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TwoBoneIKConstraintJobBinder() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TwoBoneIKConstraintJobBinder<T>>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // An exception raised by the native constructor comes back through exception and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
