/*
 * Mirrors a native IL2CPP value type as a managed struct of three floats, so managed code can read
 * and write x, y and z directly in the native memory layout. The static constructor finds the
 * native class by assembly, namespace and name, and runs its class initializer. It then looks up
 * field handles by name and method handles by metadata token, and keeps them in static readonly
 * pointers. The resolution property reads a static field of the native class through its stored
 * handle, so it relies on that constructor having run first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Polybrush
{
    /// <summary>
    /// Explicit layout with offsets 0, 4 and 8 packs the fields into 12 bytes in the same order as
    /// the native struct, which matters when values are copied across the boundary.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RndVec3
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. Only resolution's handle
        /// is read, by the property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_z;
        private static readonly IntPtr NativeFieldInfoPtr_resolution;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, because several
        /// overloads share a name, such as the three Equals variants.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RndVec3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_round_Private_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_RndVec3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RndVec3_Vector3_0;

        /// <summary>
        /// These offsets must match the native layout: with 4-byte floats, x sits at 0, y at 4 and
        /// z at 8.
        /// </summary>
        [FieldOffset(0)]
        public float x;

        [FieldOffset(4)]
        public float y;

        [FieldOffset(8)]
        public float z;

        static RndVec3()
        {
            // The class pointer goes into the shared per-type store, and every lookup below needs
            // it to be set first.
            Il2CppClassPointerStore<RndVec3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Polybrush.dll", "UnityEngine.Polybrush", "RndVec3");
            // Runs the native static initializer so that static fields such as resolution hold
            // initialized values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RndVec3>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, "z");
            // resolution is static on the native side, so it has no instance offset in this struct
            // and can only be reached through this handle.
            NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, "resolution");
            NativeMethodInfoPtr__ctor_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RndVec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_Equals_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_round_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_RndVec3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_op_Implicit_Public_Static_RndVec3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RndVec3>.NativeClassPtr, 100663407);
        }

        /// <summary>
        /// Read-only, with no caching: each access fetches the current native static value.
        /// </summary>
        public unsafe static float resolution
        {
            get
            {
                float ret;
                // Writes the static value into the local through its address, which is why the
                // getter needs unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resolution, &ret);
                return ret;
            }
        }
    }
}
