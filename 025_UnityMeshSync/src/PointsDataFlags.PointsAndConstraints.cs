/*
 * Wraps four structs from the Unity.MeshSync assembly for use through IL2CPP interop and resolves
 * the native class, field and method handles each one needs. Each static constructor registers the
 * class pointer in Il2CppClassPointerStore, runs the native class initializer, then looks up
 * fields by name and methods by metadata token into private static fields. PointsData is the only
 * struct here with callable methods: msPointsCreate and Create each pass their own resolved method
 * handle to InvokeCreate. InvokeCreate calls that static IL2CPP method, rethrows any native
 * exception and copies the unboxed struct back. C# runs a type's explicit static constructor
 * before its first static method call, so these handles are filled in before Create can use them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.Assertions;

namespace Unity.MeshSync
{
    /// <summary>
    /// Explicit layout lets each field be pinned to a byte offset so the managed struct can match
    /// the native value type's memory layout. Here flags is the only instance field, at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PointsDataFlags {
        /// <summary>
        /// Field handle for the native flags field, looked up by name in the static constructor. It
        /// stays zero if that lookup has not run or finds nothing.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_flags;
        /// <summary>
        /// Handles for the native property getters, resolved by metadata token. No wrapper method
        /// in this struct calls them, so they only hold handles for callers that invoke the getters
        /// through IL2CPP.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_unchanged_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_topologyUnchanged_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_hasPoints_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_hasRotations_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_hasScales_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_hasColors_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_hasVelocities_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_hasIDs_Public_get_Boolean_0;

        /// <summary>
        /// The whole struct is this one BitFlags value at offset 0. Copying a PointsDataFlags to or
        /// from native memory is therefore a copy of those flag bits.
        /// </summary>
        [FieldOffset(0)] public BitFlags flags;

        /// <summary>
        /// Runs once, before the first access to any static member of PointsDataFlags. It fills
        /// every handle field above, so anything reading those fields sees them already resolved.
        /// </summary>
        static PointsDataFlags() {
            // Looks the class up by assembly file, namespace and type name, then stores the
            // pointer in the shared generic store. Other interop code reads the class pointer for
            // this struct from that store.
            Il2CppClassPointerStore<PointsDataFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "PointsDataFlags");
            nint classPtr = Il2CppClassPointerStore<PointsDataFlags>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method is looked
            // up. The native type is then fully set up when its members are queried or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The string must match the native field name exactly. A rename on the native side
            // would leave this handle unresolved.
            NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(classPtr, "flags");
            // Methods are found by metadata token rather than by name. Each token must match the
            // same assembly build that GetIl2CppClass loaded.
            NativeMethodInfoPtr_get_unchanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664100);
            NativeMethodInfoPtr_get_topologyUnchanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664101);
            NativeMethodInfoPtr_get_hasPoints_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664102);
            NativeMethodInfoPtr_get_hasRotations_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664103);
            NativeMethodInfoPtr_get_hasScales_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664104);
            NativeMethodInfoPtr_get_hasColors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664105);
            NativeMethodInfoPtr_get_hasVelocities_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664106);
            NativeMethodInfoPtr_get_hasIDs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664107);
        }
    }
    /// <summary>
    /// Two instance fields, self and transform, both sit at offset 0. They share the same leading
    /// bytes, so a write to one changes what the other reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PointsData {
        /// <summary>
        /// Handles for the two native fields, looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_self;
        private static readonly nint NativeFieldInfoPtr_transform;
        /// <summary>
        /// One handle per native method, resolved by token in the static constructor. In this
        /// struct only the two creation handles are passed to InvokeCreate. The others are resolved
        /// so callers can invoke those native methods through IL2CPP.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_msPointsCreate_Private_Static_PointsData_0;
        private static readonly nint NativeMethodInfoPtr_msPointsGetFlags_Private_Static_PointsDataFlags_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_msPointsGetBounds_Private_Static_Bounds_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_msPointsGetNumPoints_Private_Static_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_msPointsReadPoints_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_msPointsWritePoints_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_msPointsReadRotations_Private_Static_Void_IntPtr_Il2CppStructArray_1_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_msPointsWriteRotations_Private_Static_Void_IntPtr_Il2CppStructArray_1_Quaternion_Int32_0;
        private static readonly nint NativeMethodInfoPtr_msPointsReadScales_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_msPointsWriteScales_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_msPointsReadVelocities_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_msPointsWriteVelocities_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_msPointsReadColors_Private_Static_Void_IntPtr_Il2CppStructArray_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_msPointsWriteColors_Private_Static_Void_IntPtr_Il2CppStructArray_1_Color_Int32_0;
        private static readonly nint NativeMethodInfoPtr_msPointsReadIDs_Private_Static_Void_IntPtr_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_msPointsWriteIDs_Private_Static_Void_IntPtr_Il2CppStructArray_1_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PointsData_0;
        private static readonly nint NativeMethodInfoPtr_get_dataFlags_Internal_get_PointsDataFlags_0;
        private static readonly nint NativeMethodInfoPtr_get_bounds_Internal_get_Bounds_0;
        private static readonly nint NativeMethodInfoPtr_get_numPoints_Internal_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadPoints_Internal_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_ReadRotations_Internal_Void_Il2CppStructArray_1_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_ReadScales_Internal_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_ReadVelocities_Internal_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_ReadColors_Internal_Void_Il2CppStructArray_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_ReadIDs_Internal_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_WritePoints_Internal_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_WriteRotations_Internal_Void_Il2CppStructArray_1_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_WriteScales_Internal_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_WriteVelocities_Internal_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_WriteColors_Internal_Void_Il2CppStructArray_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_WriteIDs_Internal_Void_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// Native handle occupying the first pointer-sized bytes of the struct.
        /// </summary>
        [FieldOffset(0)] public nint self;
        /// <summary>
        /// Overlaps self at offset 0, so its leading bytes are the same memory as self.
        /// </summary>
        [FieldOffset(0)] public TransformData transform;

        /// <summary>
        /// Creates a PointsData by calling the native msPointsCreate through IL2CPP. Calling this
        /// static method first triggers the static constructor, so the handle is resolved before
        /// use. Native exceptions come back as managed exceptions through InvokeCreate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180062, XrefRangeEnd = 1180064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PointsData msPointsCreate() {
            // The native method takes no parameters, so only its handle is passed on.
            return InvokeCreate(NativeMethodInfoPtr_msPointsCreate_Private_Static_PointsData_0);
        }

        /// <summary>
        /// Same path as msPointsCreate, but it invokes the native public Create method through its
        /// own handle, resolved from a separate token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PointsData Create() {
            return InvokeCreate(NativeMethodInfoPtr_Create_Public_Static_PointsData_0);
        }

        /// <summary>
        /// Shared invoker for both parameterless static factories. The result is a copy, so later
        /// changes to the returned struct do not touch the boxed native object.
        /// </summary>
        private static unsafe PointsData InvokeCreate(nint methodPtr) {
            nint exception;
            // A static call needs no instance, so the instance pointer is 0 and the argument array
            // is null. For a method returning a value type, IL2CPP returns the result boxed as an
            // object pointer.
            nint boxed = IL2CPP.il2cpp_runtime_invoke(methodPtr, (nint)0, null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception. That
            // makes it happen before the boxed pointer is touched, so a failed call never reaches
            // the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the value data inside the box. Dereferencing
            // it as PointsData* copies the struct bytes laid out by the explicit offsets above.
            return *(PointsData*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// Fills all handle fields before any static member of PointsData runs, including the
        /// handles used by msPointsCreate and Create.
        /// </summary>
        static PointsData() {
            Il2CppClassPointerStore<PointsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "PointsData");
            nint classPtr = Il2CppClassPointerStore<PointsData>.NativeClassPtr;
            // The class is initialized before any member lookup, as in the other structs here.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(classPtr, "self");
            NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(classPtr, "transform");
            // Token lookups for the private native calls come first, then the public and internal
            // members. Each handle field must receive the token of the method its name refers to.
            // Swapping two of these lines would make InvokeCreate or other callers run the wrong
            // native method.
            NativeMethodInfoPtr_msPointsCreate_Private_Static_PointsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664108);
            NativeMethodInfoPtr_msPointsGetFlags_Private_Static_PointsDataFlags_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664109);
            NativeMethodInfoPtr_msPointsGetBounds_Private_Static_Bounds_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664110);
            NativeMethodInfoPtr_msPointsGetNumPoints_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664111);
            NativeMethodInfoPtr_msPointsReadPoints_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664112);
            NativeMethodInfoPtr_msPointsWritePoints_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664113);
            NativeMethodInfoPtr_msPointsReadRotations_Private_Static_Void_IntPtr_Il2CppStructArray_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664114);
            NativeMethodInfoPtr_msPointsWriteRotations_Private_Static_Void_IntPtr_Il2CppStructArray_1_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664115);
            NativeMethodInfoPtr_msPointsReadScales_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664116);
            NativeMethodInfoPtr_msPointsWriteScales_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664117);
            NativeMethodInfoPtr_msPointsReadVelocities_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664118);
            NativeMethodInfoPtr_msPointsWriteVelocities_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664119);
            NativeMethodInfoPtr_msPointsReadColors_Private_Static_Void_IntPtr_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664120);
            NativeMethodInfoPtr_msPointsWriteColors_Private_Static_Void_IntPtr_Il2CppStructArray_1_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
            NativeMethodInfoPtr_msPointsReadIDs_Private_Static_Void_IntPtr_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
            NativeMethodInfoPtr_msPointsWriteIDs_Private_Static_Void_IntPtr_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
            // Create uses this handle. It is a separate method from msPointsCreate, with its own
            // token.
            NativeMethodInfoPtr_Create_Public_Static_PointsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
            NativeMethodInfoPtr_get_dataFlags_Internal_get_PointsDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
            NativeMethodInfoPtr_get_bounds_Internal_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
            NativeMethodInfoPtr_get_numPoints_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
            NativeMethodInfoPtr_ReadPoints_Internal_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
            NativeMethodInfoPtr_ReadRotations_Internal_Void_Il2CppStructArray_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
            NativeMethodInfoPtr_ReadScales_Internal_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
            NativeMethodInfoPtr_ReadVelocities_Internal_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
            NativeMethodInfoPtr_ReadColors_Internal_Void_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
            NativeMethodInfoPtr_ReadIDs_Internal_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
            NativeMethodInfoPtr_WritePoints_Internal_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
            NativeMethodInfoPtr_WriteRotations_Internal_Void_Il2CppStructArray_1_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
            NativeMethodInfoPtr_WriteScales_Internal_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664136);
            NativeMethodInfoPtr_WriteVelocities_Internal_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664137);
            NativeMethodInfoPtr_WriteColors_Internal_Void_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664138);
            NativeMethodInfoPtr_WriteIDs_Internal_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
        }
    }
    /// <summary>
    /// The only instance field is the pointer-sized self at offset 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ConstraintData {
        private static readonly nint NativeFieldInfoPtr_self;
        /// <summary>
        /// Handles for the native constraint methods, resolved by token in the static constructor.
        /// They are kept for callers that invoke them through IL2CPP.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_msConstraintGetType_Private_Static_ConstraintType_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_msConstraintGetPath_Private_Static_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_msConstraintGetNumSources_Private_Static_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_msConstraintGetSource_Private_Static_IntPtr_IntPtr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_ConstraintData_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_get_type_Public_get_ConstraintType_0;
        private static readonly nint NativeMethodInfoPtr_get_path_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_numSources_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSourcePath_Public_String_Int32_0;

        /// <summary>
        /// Kind of a constraint. Its numeric values must match the native enum, because IL2CPP
        /// passes enum values as their underlying integers.
        /// </summary>
        public enum ConstraintType
        {
            /// <summary>
            /// Zero makes Unknown the value of a default or zero-filled ConstraintType.
            /// </summary>
            Unknown = 0,
            Aim = 1,
            Parent = 2,
            Position = 3,
            Rotation = 4,
            Scale = 5,
        }

        /// <summary>
        /// The whole ConstraintData is this one handle, so converting to or from a raw pointer only
        /// reinterprets the same bytes.
        /// </summary>
        [FieldOffset(0)] public nint self;

        /// <summary>
        /// Same resolve order as the other structs: register the class, initialize it, then look up
        /// the self field and the methods.
        /// </summary>
        static ConstraintData() {
            Il2CppClassPointerStore<ConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "ConstraintData");
            nint classPtr = Il2CppClassPointerStore<ConstraintData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(classPtr, "self");
            // Nine method tokens follow in a consecutive run, one per handle field. Each line must
            // keep its own token.
            NativeMethodInfoPtr_msConstraintGetType_Private_Static_ConstraintType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
            NativeMethodInfoPtr_msConstraintGetPath_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
            NativeMethodInfoPtr_msConstraintGetNumSources_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664142);
            NativeMethodInfoPtr_msConstraintGetSource_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
            NativeMethodInfoPtr_op_Explicit_Public_Static_ConstraintData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
            NativeMethodInfoPtr_get_type_Public_get_ConstraintType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
            NativeMethodInfoPtr_get_path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664146);
            NativeMethodInfoPtr_get_numSources_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
            NativeMethodInfoPtr_GetSourcePath_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664148);
        }
    }

    /// <summary>
    /// Struct whose only instance field is a pointer-sized self at offset 0, the same layout as
    /// ConstraintData.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AimConstraintData {
        private static readonly nint NativeFieldInfoPtr_self;
        /// <summary>
        /// Handle for the native explicit conversion that builds an AimConstraintData from a
        /// ConstraintData.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_AimConstraintData_ConstraintData_0;

        /// <summary>
        /// Occupies the same offset and size as ConstraintData.self, so both structs hold one
        /// native handle of the same width.
        /// </summary>
        [FieldOffset(0)] public nint self;

        /// <summary>
        /// Resolves the class, field and conversion handle once, before any static member of
        /// AimConstraintData is used.
        /// </summary>
        static AimConstraintData() {
            Il2CppClassPointerStore<AimConstraintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "AimConstraintData");
            nint classPtr = Il2CppClassPointerStore<AimConstraintData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(classPtr, "self");
            // This conversion's token comes straight after the last token resolved in
            // ConstraintData's static constructor.
            NativeMethodInfoPtr_op_Explicit_Public_Static_AimConstraintData_ConstraintData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
        }
    }

}
