#pragma warning disable CS0109 // The member hides an inherited member

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging
{
    public class MultiParentConstraint : RigConstraint<MultiParentConstraintJob, MultiParentConstraintData, MultiParentConstraintJobBinder<MultiParentConstraintData>>
    {
        /// <summary>
        /// Method handle for OnValidate, set once in the static constructor and used on every call
        /// to OnValidate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

        /// <summary>
        /// Method handle for the parameterless native constructor, used by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197238, XrefRangeEnd = 1197246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The override is looked up on the object's own native class at call time, so a
            // subclass's OnValidate runs. It is then invoked with a null argument array because
            // the method takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Any exception the native call reports through intPtr is handed on here, so the
            // failure reaches the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197246, XrefRangeEnd = 1197252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MultiParentConstraint()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiParentConstraint>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The chained constructor has already allocated the native object, so this line only
            // runs the native constructor on that existing instance.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static MultiParentConstraint()
        {
            // The class pointer must be resolved and initialized before the method handles are
            // looked up, because both lookups are made against that class.
            Il2CppClassPointerStore<MultiParentConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiParentConstraint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiParentConstraint>.NativeClassPtr);
            NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiParentConstraint>.NativeClassPtr, 100663732);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiParentConstraint>.NativeClassPtr, 100663733);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public MultiParentConstraint(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
