/*
 * Gives managed code a wrapper for the native SceneAttribute, which derives from
 * UnityEngine.PropertyAttribute and exposes no fields here. The static constructor finds the
 * native class, initializes it and fetches its parameterless constructor. The public parameterless
 * constructor then allocates a native instance and invokes that constructor on it.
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
    public class SceneAttribute : UnityEngine.PropertyAttribute
    {
        /// <summary>
        /// Wraps an existing native object without invoking any native constructor.
        /// </summary>
        public SceneAttribute(global::System.IntPtr pointer) : base(pointer)
        {
        }
    
        static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 251819, RefRangeEnd = 251832, XrefRangeStart = 251819, XrefRangeEnd = 251832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr))
        {
            System.IntPtr ptr = (System.IntPtr) (void*) null;
            System.IntPtr ex;
            // Invokes the native constructor on the object just allocated by the chained
            // constructor call, passing no arguments.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SceneAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    
        static SceneAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "SceneAttribute");
            // Class initialization must come before any use of the class, so it runs before the
            // constructor's method info is fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr);
            SceneAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneAttribute>.NativeClassPtr, 100663306);
        }
    }
}
