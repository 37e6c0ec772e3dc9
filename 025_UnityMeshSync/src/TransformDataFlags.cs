/*
 * Exposes the native TransformDataFlags value type from Unity.MeshSync.dll to managed code running
 * on IL2CPP. Its only instance field is a BitFlags value at offset 0. Its static constructor first
 * registers the native class pointer for this type and initializes the class. It then resolves the
 * "flags" field by name and six boolean getters by token into static fields. These handles are set
 * once, before any static member of the struct is first used.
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
    public struct TransformDataFlags
    {
        /// <summary>
        /// Holds the handle to the native "flags" field, resolved by name rather than by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flags;
        private static readonly IntPtr NativeMethodInfoPtr_get_unchanged_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hasPosition_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hasRotation_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hasScale_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hasVisibility_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hasReference_Public_get_Boolean_0;

        /// <summary>
        /// The BitFlags value starts at offset 0 and is the struct's only instance data, so the
        /// struct's contents are exactly this one value.
        /// </summary>
        [FieldOffset(0)]
        public BitFlags flags;

        /// <summary>
        /// The class pointer must be stored before anything else here, because the field lookup and
        /// every method lookup read it back.
        /// </summary>
        static TransformDataFlags()
        {
            // The three strings must name the native assembly, namespace and type exactly as
            // written; every lookup after this depends on the pointer stored here.
            Il2CppClassPointerStore<TransformDataFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "TransformDataFlags");
            // Initializes the native class before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformDataFlags>.NativeClassPtr);
            TransformDataFlags.NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformDataFlags>.NativeClassPtr, "flags");
            // The six getter handles use token numbers that rise by one from 100663822 to
            // 100663827, assigned in the same order the fields are declared.
            TransformDataFlags.NativeMethodInfoPtr_get_unchanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformDataFlags>.NativeClassPtr, 100663822);
            TransformDataFlags.NativeMethodInfoPtr_get_hasPosition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformDataFlags>.NativeClassPtr, 100663823);
            TransformDataFlags.NativeMethodInfoPtr_get_hasRotation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformDataFlags>.NativeClassPtr, 100663824);
            TransformDataFlags.NativeMethodInfoPtr_get_hasScale_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformDataFlags>.NativeClassPtr, 100663825);
            TransformDataFlags.NativeMethodInfoPtr_get_hasVisibility_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformDataFlags>.NativeClassPtr, 100663826);
            TransformDataFlags.NativeMethodInfoPtr_get_hasReference_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformDataFlags>.NativeClassPtr, 100663827);
        }
    }
}
