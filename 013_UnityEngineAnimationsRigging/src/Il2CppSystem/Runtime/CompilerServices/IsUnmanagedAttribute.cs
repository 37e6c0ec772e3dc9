/*
 * Wraps the System.Runtime.CompilerServices.IsUnmanagedAttribute class defined inside the rigging
 * assembly, resolving it by assembly, namespace and name. Construction allocates a native object
 * and invokes its parameterless constructor, while the pointer constructor only wraps an existing
 * object. The class pointer and constructor handle are resolved once, in the static constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsUnmanagedAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(309)]
        [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
        {
            // Invokes directly on the object pointer because attributes are reference types,
            // passing no arguments to the parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(IsUnmanagedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        static IsUnmanagedAttribute()
        {
            // Storing the class pointer first matters, because the class init and the constructor
            // lookup both read it.
            Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
            IsUnmanagedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
        }
        /// <summary>
        /// Wraps an existing native attribute object without invoking its constructor.
        /// </summary>
        public IsUnmanagedAttribute(IntPtr pointer) : base(pointer)
        {

        }
    }
}
