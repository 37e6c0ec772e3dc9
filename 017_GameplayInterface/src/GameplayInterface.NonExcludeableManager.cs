/*
 * Wraps the native NonExcludeableManager attribute, an Il2CppSystem.Attribute subclass, so that
 * managed code can hold a pointer to its IL2CPP object. Before any instance exists, the static
 * constructor resolves the native class and its parameterless constructor. The public
 * parameterless constructor allocates a native object, wraps it, then runs that native constructor
 * on it, and any native exception raised during construction surfaces as a managed exception.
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
    public class NonExcludeableManager : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Only wraps the given native object; no native constructor runs here.
        /// </summary>
        public NonExcludeableManager(global::System.IntPtr pointer) : base(pointer)
        {
        }
    
        static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(309)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NonExcludeableManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonExcludeableManager>.NativeClassPtr))
        {
            System.IntPtr ptr = (System.IntPtr) (void*) null;
            System.IntPtr ex;
            // Passes a null argument array because the native constructor takes no parameters; ex
            // receives any exception raised natively.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NonExcludeableManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    
        static NonExcludeableManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NonExcludeableManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "NonExcludeableManager");
            // Runs after the class pointer is stored, because this call and the method lookup
            // below both read it from the pointer store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonExcludeableManager>.NativeClassPtr);
            NonExcludeableManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NonExcludeableManager>.NativeClassPtr, 100663304);
        }
    }
}
