/*
 * Wraps the Microsoft.CodeAnalysis.EmbeddedAttribute class found in the rigging assembly. The
 * static constructor resolves the class and its parameterless constructor once. The public
 * constructor allocates a native object and runs that constructor on it, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.CodeAnalysis
{
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(309)]
        [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            // Passes the object pointer itself rather than an unboxed address, since this is a
            // reference type; null arguments match the parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
        static EmbeddedAttribute()
        {
            // The class is looked up in the rigging assembly by namespace and name, and must be
            // stored before the class init and the method lookup use it.
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }
        /// <summary>
        /// Wraps an existing native attribute object without invoking its constructor.
        /// </summary>
        public EmbeddedAttribute(IntPtr pointer) : base(pointer)
        {

        }
    }
}
