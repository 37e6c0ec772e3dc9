/*
 * Wraps the native, non-generic WeightedTransformArrayBinder class so managed code can allocate
 * instances of it. When the class is first used, the static constructor resolves the class by
 * assembly, namespace and name and runs its native class initializer. It then caches pointers to
 * four native methods by metadata token. Three of them bind read-only transforms, read-write
 * transforms and weights to native arrays of handles. The parameterless constructor allocates a
 * native object and invokes the cached native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging
{
    public unsafe class WeightedTransformArrayBinder : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at pointer without running the native constructor.
        /// </summary>
        public WeightedTransformArrayBinder(System.IntPtr pointer) : base(pointer)
        {
        }

        static WeightedTransformArrayBinder()
        {
            Il2CppClassPointerStore<WeightedTransformArrayBinder>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging",
                    "WeightedTransformArrayBinder");
            // Initialisation has to come after the class pointer is stored and before any lookup
            // or allocation that depends on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightedTransformArrayBinder>.NativeClassPtr);
            // Each pointer is looked up on the class stored just above; if the lookup fails, the
            // error shows up here, during type initialisation.
            NativeMethodInfoPtr_BindReadOnlyTransforms_Public_Static_Void_Animator_Component_WeightedTransformArray_byref_NativeArray_1_ReadOnlyTransformHandle_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<WeightedTransformArrayBinder>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_BindReadWriteTransforms_Public_Static_Void_Animator_Component_WeightedTransformArray_byref_NativeArray_1_ReadWriteTransformHandle_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<WeightedTransformArrayBinder>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_BindWeights_Public_Static_Void_Animator_Component_WeightedTransformArray_String_byref_NativeArray_1_PropertyStreamHandle_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<WeightedTransformArrayBinder>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedTransformArrayBinder>.NativeClassPtr,
                    100663603);
        }

        private static readonly System.IntPtr
            NativeMethodInfoPtr_BindReadOnlyTransforms_Public_Static_Void_Animator_Component_WeightedTransformArray_byref_NativeArray_1_ReadOnlyTransformHandle_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_BindReadWriteTransforms_Public_Static_Void_Animator_Component_WeightedTransformArray_byref_NativeArray_1_ReadWriteTransformHandle_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_BindWeights_Public_Static_Void_Animator_Component_WeightedTransformArray_String_byref_NativeArray_1_PropertyStreamHandle_0;

        /// <summary>
        /// Pointer used only by the parameterless constructor below to run the native constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104,
            XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public WeightedTransformArrayBinder() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightedTransformArrayBinder>.NativeClassPtr))
        {
            System.IntPtr exception;
            // No arguments are needed for the native constructor, so the argument array stays
            // null.
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            // Rethrows as a managed exception any exception the native constructor reported
            // through exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
