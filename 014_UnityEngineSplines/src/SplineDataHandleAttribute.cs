/*
 * Lets managed code create and hold a native IL2CPP attribute object. The static constructor finds
 * the native class in Unity.Splines.dll, initializes it and resolves its constructor method by
 * token. The parameterless constructor then allocates a native object and runs that method on it,
 * while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.Splines
{
    public class SplineDataHandleAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Set once by the static constructor, which always runs before any instance constructor
        /// can read it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(309)]
        [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SplineDataHandleAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            // The native constructor takes no arguments, so the argument array stays null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A failure inside the native constructor comes back through exception and is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SplineDataHandleAttribute()
        {
            Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineDataHandleAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineDataHandleAttribute>.NativeClassPtr, 100663778);
        }

        public SplineDataHandleAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
