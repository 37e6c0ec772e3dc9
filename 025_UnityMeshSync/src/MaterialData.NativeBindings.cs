/*
 * Mirrors two value types from the Unity.MeshSync IL2CPP assembly so managed code can hold them
 * and call into the IL2CPP runtime. On first use of each struct, its static constructor runs once.
 * It finds the native class by assembly, namespace and type name, registers that class pointer,
 * and runs the runtime's class initializer. It then resolves field and method handles into static
 * readonly fields. MaterialData's two factory methods share one helper that invokes a resolved
 * parameterless static method and copies the unboxed struct result into a managed value. Both
 * structs use explicit layouts, because results are copied byte for byte and the offsets must
 * match the native type.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Unity.MeshSync
{
    /// <summary>
    /// Explicit layout lets the fields below be placed at exact byte offsets, so a native
    /// MaterialData value can be reinterpreted as this struct with a plain pointer read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MaterialData
    {
        /// <summary>
        /// Handles for the native fields, resolved by name in the static constructor and held for
        /// the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;
        private static readonly IntPtr NativeFieldInfoPtr_asset;
        /// <summary>
        /// Handles for the native methods, one per method, each resolved by numeric token in the
        /// static constructor; every handle is set before any member of the struct can be used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialCreate_Private_Static_MaterialData_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialGetIndex_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialSetIndex_Private_Static_Void_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialGetShader_Private_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialSetShader_Private_Static_Void_IntPtr_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialGetNumParams_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialGetParam_Private_Static_MaterialPropertyData_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialFindParam_Private_Static_MaterialPropertyData_IntPtr_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialSetInt_Private_Static_Void_IntPtr_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialSetFloat_Private_Static_Void_IntPtr_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialSetVector_Private_Static_Void_IntPtr_String_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialSetMatrix_Private_Static_Void_IntPtr_String_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialSetFloatArray_Private_Static_Void_IntPtr_String_Il2CppStructArray_1_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialSetVectorArray_Private_Static_Void_IntPtr_String_Il2CppStructArray_1_Vector4_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialSetMatrixArray_Private_Static_Void_IntPtr_String_Il2CppStructArray_1_Matrix4x4_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialSetTexture_Private_Static_Void_IntPtr_String_TextureData_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialGetNumKeywords_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialGetKeyword_Private_Static_MaterialKeywordData_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msMaterialAddKeyword_Private_Static_Void_IntPtr_String_Byte_0;
        /// <summary>
        /// The names spell out visibility, static or instance, return type and parameter types, so
        /// overloads that share a method name still get distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_MaterialData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_MaterialData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Internal_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_index_Internal_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_index_Internal_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_shader_Internal_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_shader_Internal_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_numProperties_Internal_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProperty_Internal_MaterialPropertyData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindProperty_Internal_MaterialPropertyData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_color_Internal_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_color_Internal_set_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInt_Internal_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Internal_Void_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVector_Internal_Void_String_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMatrix_Internal_Void_String_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFloatArray_Internal_Void_String_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVectorArray_Internal_Void_String_Il2CppStructArray_1_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMatrixArray_Internal_Void_String_Il2CppStructArray_1_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Internal_Void_String_TextureData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_numKeywords_Internal_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyword_Internal_MaterialKeywordData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddKeyword_Internal_Void_String_Boolean_0;

        /// <summary>
        /// Raw native pointer to the underlying object; it is the value the struct carries.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;

        /// <summary>
        /// Shares offset 0 with self, so the same bytes can also be read as an AssetData view;
        /// writing either field changes what the other reads.
        /// </summary>
        [FieldOffset(0)]
        public AssetData asset;

        /// <summary>
        /// The runtime runs this once, before the first access to any static member. That
        /// guarantees the handles InvokeStatic needs are filled before any factory call.
        /// </summary>
        static MaterialData() {
            // Lookup is by assembly file, namespace and type name. All later field and method
            // lookups need this class pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "MaterialData");
            // Registering the class pointer for MaterialData lets interop helpers that work by
            // type find the native class without repeating the lookup.
            Il2CppClassPointerStore<MaterialData>.NativeClassPtr = classPtr;
            // Runs the native type's own static initialization before any method is invoked, so
            // native statics are ready when the factories run.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by name; these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(classPtr, "self");
            NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(classPtr, "asset");
            // Methods are resolved by metadata token rather than name, so each token must belong
            // to this class in the loaded assembly.
            NativeMethodInfoPtr_msMaterialCreate_Private_Static_MaterialData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663679);
            NativeMethodInfoPtr_msMaterialGetIndex_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
            NativeMethodInfoPtr_msMaterialSetIndex_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
            NativeMethodInfoPtr_msMaterialGetShader_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
            NativeMethodInfoPtr_msMaterialSetShader_Private_Static_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
            NativeMethodInfoPtr_msMaterialGetNumParams_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
            NativeMethodInfoPtr_msMaterialGetParam_Private_Static_MaterialPropertyData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
            NativeMethodInfoPtr_msMaterialFindParam_Private_Static_MaterialPropertyData_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
            NativeMethodInfoPtr_msMaterialSetInt_Private_Static_Void_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
            NativeMethodInfoPtr_msMaterialSetFloat_Private_Static_Void_IntPtr_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
            NativeMethodInfoPtr_msMaterialSetVector_Private_Static_Void_IntPtr_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
            NativeMethodInfoPtr_msMaterialSetMatrix_Private_Static_Void_IntPtr_String_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
            NativeMethodInfoPtr_msMaterialSetFloatArray_Private_Static_Void_IntPtr_String_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
            NativeMethodInfoPtr_msMaterialSetVectorArray_Private_Static_Void_IntPtr_String_Il2CppStructArray_1_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
            NativeMethodInfoPtr_msMaterialSetMatrixArray_Private_Static_Void_IntPtr_String_Il2CppStructArray_1_Matrix4x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
            NativeMethodInfoPtr_msMaterialSetTexture_Private_Static_Void_IntPtr_String_TextureData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
            NativeMethodInfoPtr_msMaterialGetNumKeywords_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
            NativeMethodInfoPtr_msMaterialGetKeyword_Private_Static_MaterialKeywordData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
            NativeMethodInfoPtr_msMaterialAddKeyword_Private_Static_Void_IntPtr_String_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_MaterialData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
            NativeMethodInfoPtr_Create_Public_Static_MaterialData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
            NativeMethodInfoPtr_get_id_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
            NativeMethodInfoPtr_set_id_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
            NativeMethodInfoPtr_get_name_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
            NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
            NativeMethodInfoPtr_get_index_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
            NativeMethodInfoPtr_set_index_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
            NativeMethodInfoPtr_get_shader_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
            NativeMethodInfoPtr_set_shader_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
            NativeMethodInfoPtr_get_numProperties_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
            NativeMethodInfoPtr_GetProperty_Internal_MaterialPropertyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
            NativeMethodInfoPtr_FindProperty_Internal_MaterialPropertyData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
            NativeMethodInfoPtr_get_color_Internal_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
            NativeMethodInfoPtr_set_color_Internal_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
            NativeMethodInfoPtr_SetInt_Internal_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
            NativeMethodInfoPtr_SetFloat_Internal_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
            NativeMethodInfoPtr_SetVector_Internal_Void_String_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
            NativeMethodInfoPtr_SetMatrix_Internal_Void_String_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
            NativeMethodInfoPtr_SetFloatArray_Internal_Void_String_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
            NativeMethodInfoPtr_SetVectorArray_Internal_Void_String_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
            NativeMethodInfoPtr_SetMatrixArray_Internal_Void_String_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
            NativeMethodInfoPtr_SetTexture_Internal_Void_String_TextureData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
            NativeMethodInfoPtr_get_numKeywords_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
            NativeMethodInfoPtr_GetKeyword_Internal_MaterialKeywordData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
            NativeMethodInfoPtr_AddKeyword_Internal_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
        }

        /// <summary>
        /// Takes a handle to a static native method that has no parameters and returns
        /// MaterialData. The result comes back from the runtime boxed and is copied out by value.
        /// </summary>
        static unsafe MaterialData InvokeStatic(IntPtr method) {
            IntPtr exception;
            // The instance pointer is zero because the method is static. The argument array is
            // null because it takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, out exception);
            // If the native call threw, this turns the exception pointer into a managed exception
            // before the result is touched, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the struct data inside the boxed object. Dereferencing
            // it copies those bytes into a new MaterialData value, so the copy's size must match
            // the native value's size.
            return *(MaterialData*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native msMaterialCreate method with no arguments and returns its MaterialData
        /// result by value.
        /// </summary>
        static public MaterialData msMaterialCreate() {
            return InvokeStatic(NativeMethodInfoPtr_msMaterialCreate_Private_Static_MaterialData_0);
        }

        /// <summary>
        /// Same path as msMaterialCreate but through the Create handle. Either factory can throw if
        /// the native call raises an exception.
        /// </summary>
        static public MaterialData Create() {
            return InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_MaterialData_0);
        }
    }

    /// <summary>
    /// Explicit layout so that start and end sit at the same byte offsets as in the native
    /// TimeRange.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TimeRange
    {
        /// <summary>
        /// Handles for the native start and end fields, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_start;
        private static readonly IntPtr NativeFieldInfoPtr_end;
        /// <summary>
        /// Handle for the native GetDuration method, resolved by token when the type is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Internal_Single_0;

        /// <summary>
        /// Begins at byte 0 and takes four bytes, as a float does.
        /// </summary>
        [FieldOffset(0)]
        public float start;
        /// <summary>
        /// Placed at byte 4, right after start. For example, start = 1.5 and end = 4.0 fill bytes 0
        /// to 3 and 4 to 7 of an eight-byte value.
        /// </summary>
        [FieldOffset(4)]
        public float end;

        /// <summary>
        /// Same setup sequence as MaterialData's static constructor: class lookup, class pointer
        /// registration, runtime class init, then field and method handles.
        /// </summary>
        static TimeRange() {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "TimeRange");
            Il2CppClassPointerStore<TimeRange>.NativeClassPtr = classPtr;
            // Class init must run before the handle lookups so the native type is fully set up
            // before it is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(classPtr, "start");
            NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(classPtr, "end");
            // Resolved by token like the MaterialData methods; the token must belong to TimeRange
            // in the loaded assembly.
            NativeMethodInfoPtr_GetDuration_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
        }
    }
}
