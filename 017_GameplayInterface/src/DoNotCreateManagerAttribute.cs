/*
 * Gives managed code a handle on a native IL2CPP attribute class that has no members of its own
 * apart from a constructor. The static constructor resolves the native class, runs its initializer
 * and caches the constructor handle. The parameterless constructor uses that handle to build a new
 * native instance, while the pointer constructor only binds to an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Playables;
using System.Diagnostics.CodeAnalysis;

namespace GameplayInterface
{
    public unsafe class DoNotCreateManagerAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Binds to an existing native attribute object; no native constructor is run.
        /// </summary>
        public DoNotCreateManagerAttribute(System.IntPtr ptr) : base(ptr)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(309)]
        [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoNotCreateManagerAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoNotCreateManagerAttribute>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, null, out var exc);
            // Turns a native exception raised by the constructor into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static DoNotCreateManagerAttribute()
        {
            // Must come before the lookup below, which searches this class for the constructor
            // token.
            Il2CppClassPointerStore<DoNotCreateManagerAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "DoNotCreateManagerAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoNotCreateManagerAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoNotCreateManagerAttribute>.NativeClassPtr, 100663332);
        }
    }
}
