/*
 * Mirrors the native VariantData value type from Unity.MeshSync.dll for managed code on IL2CPP. It
 * has one pointer field at offset 0 and a nested Type enum. Its static constructor registers and
 * initializes the native class, then resolves the "self" field by name and thirty method handles
 * by token into static fields. The handles form seven groups: three static lookups, six
 * single-value copy overloads, six array copy overloads, an explicit conversion to bool, three
 * internal getters, six single-value getters and five array getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

[assembly: System.Reflection.AssemblyVersion("0.0.0.0")]
namespace Unity.MeshSync
{
    /// <summary>
    /// The explicit layout pins the single instance field to offset 0. The nested enum and the
    /// static handles add no instance data.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct VariantData
    {
        /// <summary>
        /// This handle to the native "self" field is resolved by name in the static constructor,
        /// unlike the method handles, which are resolved by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;
        /// <summary>
        /// The method handles are assigned in declaration order, with tokens rising by one from
        /// 100663788 to 100663817. A handle added in the middle of this list needs its own token;
        /// it cannot take a neighbour's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_msVariantGetName_Private_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msVariantGetType_Private_Static_Type_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msVariantGetArrayLength_Private_Static_Int32_IntPtr_0;
        /// <summary>
        /// These six overloads share one name and differ only in the byref element type: int,
        /// float, Vector2, Vector3, Vector4 and Matrix4x4. Each overload is a separate method, so
        /// each needs its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_byref_Matrix4x4_0;
        /// <summary>
        /// The array forms take an Il2CppStructArray of the same six element types. The bulk copy
        /// and the single-value copy for a given type are therefore two distinct handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Matrix4x4_0;
        /// <summary>
        /// Handle for the public static explicit conversion from VariantData to bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Boolean_VariantData_0;
        /// <summary>
        /// The name, type and arrayLength getters are internal, while the value and array getters
        /// that follow are public.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Internal_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Internal_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_arrayLength_Internal_get_Int32_0;
        /// <summary>
        /// There is one single-value getter per element type, in the same int, float, Vector2,
        /// Vector3, Vector4, Matrix4x4 order as the copy overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_intValue_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_floatValue_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vector2Value_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vector3Value_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vector4Value_Public_get_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_matrixValue_Public_get_Matrix4x4_0;
        /// <summary>
        /// These array getters return an Il2CppStructArray of float, Vector2, Vector3, Vector4 or
        /// Matrix4x4.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_floatArray_Public_get_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vector2Array_Public_get_Il2CppStructArray_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vector3Array_Public_get_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vector4Array_Public_get_Il2CppStructArray_1_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_matrixArray_Public_get_Il2CppStructArray_1_Matrix4x4_0;

        /// <summary>
        /// This pointer at offset 0 is the struct's only instance field. Copying a VariantData
        /// copies just this pointer value.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;

        /// <summary>
        /// Runs once, before any static member is first read. The class pointer is stored before
        /// any other line because each lookup below reads it back.
        /// </summary>
        static VariantData()
        {
            // The assembly file name, namespace and type name must match the native metadata as
            // spelled here; every handle below depends on the pointer stored by this line.
            Il2CppClassPointerStore<VariantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "VariantData");
            // Initializes the native class before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantData>.NativeClassPtr);
            // The field is the only member found by name; the thirty methods that follow are found
            // by token.
            VariantData.NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariantData>.NativeClassPtr, "self");
            VariantData.NativeMethodInfoPtr_msVariantGetName_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663788);
            VariantData.NativeMethodInfoPtr_msVariantGetType_Private_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663789);
            VariantData.NativeMethodInfoPtr_msVariantGetArrayLength_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663790);
            // The single-value copy overloads take tokens 100663791 through 100663796, one per
            // element type, in declaration order.
            VariantData.NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663791);
            VariantData.NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663792);
            VariantData.NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663793);
            VariantData.NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663794);
            VariantData.NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663795);
            VariantData.NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663796);
            // The array copy overloads continue the run from 100663797 to 100663802, in the same
            // element order as the single-value ones.
            VariantData.NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663797);
            VariantData.NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663798);
            VariantData.NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663799);
            VariantData.NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663800);
            VariantData.NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663801);
            VariantData.NativeMethodInfoPtr_msVariantCopyData_Private_Static_Void_IntPtr_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663802);
            // The conversion handle sits between the copy overloads and the getters in the token
            // run.
            VariantData.NativeMethodInfoPtr_op_Explicit_Public_Static_Boolean_VariantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663803);
            VariantData.NativeMethodInfoPtr_get_name_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663804);
            VariantData.NativeMethodInfoPtr_get_type_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663805);
            VariantData.NativeMethodInfoPtr_get_arrayLength_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663806);
            // The public value getters take 100663807 through 100663812, in int to Matrix4x4
            // order.
            VariantData.NativeMethodInfoPtr_get_intValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663807);
            VariantData.NativeMethodInfoPtr_get_floatValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663808);
            VariantData.NativeMethodInfoPtr_get_vector2Value_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663809);
            VariantData.NativeMethodInfoPtr_get_vector3Value_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663810);
            VariantData.NativeMethodInfoPtr_get_vector4Value_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663811);
            VariantData.NativeMethodInfoPtr_get_matrixValue_Public_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663812);
            // The array getters close the run at 100663817, the last token this constructor reads.
            VariantData.NativeMethodInfoPtr_get_floatArray_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663813);
            VariantData.NativeMethodInfoPtr_get_vector2Array_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663814);
            VariantData.NativeMethodInfoPtr_get_vector3Array_Public_get_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663815);
            VariantData.NativeMethodInfoPtr_get_vector4Array_Public_get_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663816);
            VariantData.NativeMethodInfoPtr_get_matrixArray_Public_get_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariantData>.NativeClassPtr, 100663817);
        }

        /// <summary>
        /// The members take implicit values counting up by one from 0. For example, Float takes 3
        /// and Float4x4 takes 10. Inserting or reordering members shifts every value after the
        /// change.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Unknown is 0, so default(Type) and an uninitialized Type field both read as Unknown.
            /// </summary>
            Unknown,
            String,
            Int,
            Float,
            Float2,
            Float3,
            Float4,
            /// <summary>
            /// Quat sits between Float4 and Float2x2, which gives it the value 7.
            /// </summary>
            Quat,
            Float2x2,
            Float3x3,
            /// <summary>
            /// Float4x4 is the last member, with value 10. Appending after it leaves earlier values
            /// unchanged.
            /// </summary>
            Float4x4
        }
    }
}
