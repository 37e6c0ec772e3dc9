/*
 * Lets managed code create and throw an exception class that lives in the IL2CPP runtime. Each
 * public constructor first allocates a native object of that class. It then runs the matching
 * native constructor through a cached method pointer and rethrows any native exception the call
 * reports. The static constructor must finish first, because it resolves the class pointer and the
 * three constructor method pointers that the instance constructors read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary
{
    public class DimensionMismatchException : Il2CppSystem.Exception
    {
        /// <summary>
        /// The static constructor resolves these method handles once, and every instance shares
        /// them. They are zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216034, XrefRangeEnd = 1216038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DimensionMismatchException()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DimensionMismatchException>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native parameterless constructor takes no arguments, so a null argument array is
            // passed.
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A non-zero exc means the native constructor threw. It becomes a managed throw here,
            // so the caller never receives the new object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216038, XrefRangeEnd = 1216042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DimensionMismatchException(string message)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DimensionMismatchException>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The message is converted to a native string and stored in a one-slot stack buffer,
            // which matches the native constructor's single parameter.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(message) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216042, XrefRangeEnd = 1216046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe DimensionMismatchException(string message, Il2CppSystem.Exception inner)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DimensionMismatchException>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Buffer order must match the native signature: message first, then inner. The plain
            // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so inner may be
            // null and is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.ManagedStringToIl2Cpp(message), IL2CPP.Il2CppObjectBaseToPtr(inner) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DimensionMismatchException()
        {
            // The class is found by assembly, namespace and name. The native class initializer
            // runs before any method lookup.
            Il2CppClassPointerStore<DimensionMismatchException>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "DimensionMismatchException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DimensionMismatchException>.NativeClassPtr);
            // Each handle is fetched by metadata token, and each token must belong to the overload
            // its field is named after.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionMismatchException>.NativeClassPtr, 100664136);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionMismatchException>.NativeClassPtr, 100664137);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionMismatchException>.NativeClassPtr, 100664138);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructors reach this after allocating the object.
        /// </summary>
        public DimensionMismatchException(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
