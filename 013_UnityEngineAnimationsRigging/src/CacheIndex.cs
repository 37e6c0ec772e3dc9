/*
 * Mirrors the rigging runtime's CacheIndex struct as a plain managed value holding one int, and
 * registers its native class and idx field handle on first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Animations.Rigging
{
    [StructLayout(LayoutKind.Explicit)]
    public struct CacheIndex
    {
        private static readonly IntPtr NativeFieldInfoPtr_idx;
        /// <summary>
        /// Places idx at offset 0 so the struct's bytes are just that int.
        /// </summary>
        [FieldOffset(0)]
        public int idx;
        static CacheIndex()
        {
            Il2CppClassPointerStore<CacheIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "CacheIndex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheIndex>.NativeClassPtr);
            CacheIndex.NativeFieldInfoPtr_idx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheIndex>.NativeClassPtr, "idx");
        }
    }
}
