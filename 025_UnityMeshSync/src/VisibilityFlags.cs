/*
 * Exposes the native VisibilityFlags value type from Unity.MeshSync.dll to managed code running on
 * IL2CPP. Its only instance field is a BitFlags value at offset 0. Its static constructor
 * registers and initializes the native class, then resolves the "flags" field by name and five
 * boolean getters by token into static fields. These handles are set once, before any static
 * member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Unity.MeshSync
{
    [StructLayout(LayoutKind.Explicit)]
    public struct VisibilityFlags
    {
        /// <summary>
        /// Holds the handle to the native "flags" field, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flags;
        /// <summary>
        /// The five getter handles are assigned in declaration order, with tokens rising by one
        /// from 100663828 to 100663832.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_active_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_visibleInRender_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_visibleInViewport_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_castShadows_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReceiveShadows_Public_get_Boolean_0;

        /// <summary>
        /// The BitFlags value occupies offset 0 and is the struct's only instance data.
        /// </summary>
        [FieldOffset(0)]
        public BitFlags flags;

        /// <summary>
        /// The class pointer must be stored first, because each lookup below reads it back from the
        /// per-type store.
        /// </summary>
        static VisibilityFlags()
        {
            // The three strings must name the native assembly, namespace and type exactly as
            // written; every lookup after this uses the pointer set here.
            Il2CppClassPointerStore<VisibilityFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "VisibilityFlags");
            // Initializes the native class before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibilityFlags>.NativeClassPtr);
            VisibilityFlags.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibilityFlags>.NativeClassPtr, "flags");
            // All five getter handles are resolved through the same class pointer, one token per
            // getter.
            VisibilityFlags.NativeMethodInfoPtr_get_active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityFlags>.NativeClassPtr, 100663828);
            VisibilityFlags.NativeMethodInfoPtr_get_visibleInRender_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityFlags>.NativeClassPtr, 100663829);
            VisibilityFlags.NativeMethodInfoPtr_get_visibleInViewport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityFlags>.NativeClassPtr, 100663830);
            VisibilityFlags.NativeMethodInfoPtr_get_castShadows_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityFlags>.NativeClassPtr, 100663831);
            VisibilityFlags.NativeMethodInfoPtr_get_ReceiveShadows_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibilityFlags>.NativeClassPtr, 100663832);
        }
    }
}
