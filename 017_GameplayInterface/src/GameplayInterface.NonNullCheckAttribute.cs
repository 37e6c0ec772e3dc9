/*
 * Wraps the native NonNullCheckAttribute, a UnityEngine.PropertyAttribute subclass, so managed
 * code can create and hold instances of it. Creation takes two steps: il2cpp_object_new allocates
 * the native object and the pointer constructor wraps it. Then the native parameterless
 * constructor, found by token in the static constructor, is invoked on that object. Errors thrown
 * natively are raised again as managed exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace GameplayInterface
{
    public class NonNullCheckAttribute : UnityEngine.PropertyAttribute
    {
        public NonNullCheckAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Resolved once in the static constructor and reused by every parameterless construction.
        /// </summary>
        static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 251819, RefRangeEnd = 251832, XrefRangeStart = 251819, XrefRangeEnd = 251832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NonNullCheckAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullCheckAttribute>.NativeClassPtr))
        {
            System.IntPtr ptr = (System.IntPtr) (void*) null;
            System.IntPtr ex;
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NonNullCheckAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ex);
            // Throws only when the native call reported an exception through ex; otherwise
            // construction completes normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    
        static NonNullCheckAttribute()
        {
            // Looks the class up by assembly, namespace and class name; the result feeds both
            // class initialization and the constructor lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullCheckAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "NonNullCheckAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullCheckAttribute>.NativeClassPtr);
            NonNullCheckAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonNullCheckAttribute>.NativeClassPtr, 100663305);
        }
    }
}
