/*
 * Gives managed code running on IL2CPP a view of the native Identifier value type from
 * Unity.MeshSync.dll. The struct holds a single pointer field at offset 0. Its static constructor
 * finds the native class by assembly, namespace and type name, initializes it, and keeps handles
 * to the native "self" field and four methods in static fields.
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
    public struct Identifier
    {
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeMethodInfoPtr_msIdentifierGetID_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msIdentifierGetName_Private_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        /// <summary>
        /// Explicit offset 0 makes this pointer the struct's first and only instance field, with
        /// the position fixed rather than left to the runtime.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;

        /// <summary>
        /// This runs once, before any static member is first read, so the handles below are in
        /// place before any use of them.
        /// </summary>
        static Identifier()
        {
            // The class pointer is stored first because every later lookup in this constructor
            // reads it back from this per-type store.
            Il2CppClassPointerStore<Identifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "Identifier");
            // Runs the native class's static initialization before its field and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Identifier>.NativeClassPtr);
            Identifier.NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Identifier>.NativeClassPtr, "self");
            // The four method handles are found by token numbers that rise by one, through the
            // class pointer set above.
            Identifier.NativeMethodInfoPtr_msIdentifierGetID_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Identifier>.NativeClassPtr, 100663818);
            Identifier.NativeMethodInfoPtr_msIdentifierGetName_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Identifier>.NativeClassPtr, 100663819);
            Identifier.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Identifier>.NativeClassPtr, 100663820);
            Identifier.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Identifier>.NativeClassPtr, 100663821);
        }
    }
}
