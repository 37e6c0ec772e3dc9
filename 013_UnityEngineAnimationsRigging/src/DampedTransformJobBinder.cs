/*
 * Managed proxy for a generic native job binder closed over T. The static constructor resolves the
 * closed native class and caches its Create, Destroy and constructor method pointers. The two
 * constructors either wrap an existing native object or allocate and construct a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging
{
    // Namespace: UnityEngine.Animations.Rigging
    public unsafe class DampedTransformJobBinder<T> : AnimationJobBinder<DampedTransformJob, T> where T : new()
    {
        private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_DampedTransformJob_Animator_byref_T_Component_0;

        /// <summary>
        /// Allocates an uninitialized native object of the closed class and hands its pointer to
        /// the wrapping constructor through base. Only then does it run the native parameterless
        /// constructor on it, turning any native exception into a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195600, XrefRangeEnd = 1195601, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public DampedTransformJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_DampedTransformJob_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DampedTransformJobBinder()
        {
            // Builds the closed class by taking the open generic definition, making it generic
            // over T's native type, and reading back the type handle. This reads
            // Il2CppClassPointerStore<T>.NativeClassPtr, so T's native class pointer has to be
            // registered before this type is first touched.
            Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "DampedTransformJobBinder`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Virtual_DampedTransformJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_DampedTransformJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DampedTransformJobBinder<T>>.NativeClassPtr, 100663362);
        }

        public DampedTransformJobBinder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
