/*
 * Gives managed code a handle-sized view of the MeshSync transform struct held by the IL2CPP
 * runtime. The static constructor resolves the native class, runs its class initializer and caches
 * one field handle and many method handles, looked up by metadata token. The two factory methods
 * shown then invoke their cached static methods with no arguments. Each call raises any native
 * exception as a managed one and copies the boxed struct it returns into a managed TransformData.
 * The struct's single field is a pointer, so copies share the same native transform rather than
 * duplicating it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity;
using Unity.MeshSync;
using UnityEngine;

namespace Unity.MeshSync
{
    /// <summary>
    /// Explicit layout puts self at offset zero as the only instance field, so the struct has
    /// pointer size and can be copied straight out of an unboxed native value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TransformData
    {
		/// <summary>
		/// Pointer to the native transform. Every copy of this struct holds the same pointer, so
		/// two copies refer to one native object.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr self;
		
		/// <summary>
		/// Runtime handle for the native self field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_self;
		
		/// <summary>
		/// The handles from here through msTransformSetReference cache static native methods. Those
		/// taking an IntPtr expect a transform pointer such as self as their first argument, and
		/// the set variants also take the new value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_msTransformCreate_Private_Static_TransformData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformGetDataFlags_Private_Static_TransformDataFlags_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformGetType_Private_Static_EntityType_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformGetHostID_Private_Static_Int32_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformGetIndex_Private_Static_Int32_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformGetPath_Private_Static_IntPtr_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformGetPosition_Private_Static_Vector3_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformGetRotation_Private_Static_Quaternion_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformGetScale_Private_Static_Vector3_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformGetVisibility_Private_Static_VisibilityFlags_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformGetReference_Private_Static_IntPtr_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformGetNumUserProperties_Private_Static_Int32_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformGetUserProperty_Private_Static_VariantData_IntPtr_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformFindUserProperty_Private_Static_VariantData_IntPtr_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformSetHostID_Private_Static_Void_IntPtr_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformSetIndex_Private_Static_Void_IntPtr_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformSetPath_Private_Static_Void_IntPtr_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformSetPosition_Private_Static_Void_IntPtr_Vector3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformSetRotation_Private_Static_Void_IntPtr_Quaternion_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformSetScale_Private_Static_Void_IntPtr_Vector3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformSetVisibility_Private_Static_Void_IntPtr_VisibilityFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_msTransformSetReference_Private_Static_Void_IntPtr_String_0;
		
		/// <summary>
		/// These handles cache the native explicit conversion operators: one from IntPtr to
		/// TransformData, and four from TransformData to the camera, light, mesh and points data
		/// types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_TransformData_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_CameraData_TransformData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_LightData_TransformData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_MeshData_TransformData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_PointsData_TransformData_0;
		
		/// <summary>
		/// Handles for the instance-level Create, property getters and setters and user-property
		/// lookups. Each is looked up once here and is not resolved again on later use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_TransformData_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_dataFlags_Internal_get_TransformDataFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_entityType_Internal_get_EntityType_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_hostID_Internal_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_hostID_Internal_set_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_index_Internal_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_index_Internal_set_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_path_Internal_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_path_Internal_set_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_position_Internal_get_Vector3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_position_Internal_set_Void_Vector3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Internal_get_Quaternion_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_rotation_Internal_set_Void_Quaternion_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_scale_Internal_get_Vector3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_scale_Internal_set_Void_Vector3_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_visibility_Internal_get_VisibilityFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_visibility_Internal_set_Void_VisibilityFlags_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_reference_Internal_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_reference_Internal_set_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_numUserData_Internal_get_Int32_0;
		
		/// <summary>
		/// User properties can be read by index, with get_numUserData giving the count above, or
		/// looked up by string through FindUserProperty; both return VariantData.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetUserProperty_Private_VariantData_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_FindUserProperty_Internal_VariantData_String_0;

		/// <summary>
		/// Calls the cached msTransformCreate method and returns the new struct, which carries only
		/// the native self pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179508, XrefRangeEnd = 1179510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TransformData msTransformCreate()
		{
			// The runtime reports a native exception through this out value instead of throwing
			// across the interop boundary.
			IntPtr exc;
			// A zero instance pointer and a null argument array are passed because the target is
			// static and takes no parameters.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_msTransformCreate_Private_Static_TransformData_0, IntPtr.Zero, (void**)null, out exc);
			// The check comes before the result is touched, because the unbox on the next line is
			// not reached if the native call failed and an exception is raised here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the value-type result boxed. Unboxing yields a pointer to its
			// data, and dereferencing copies that data into a managed TransformData, so the caller
			// receives a copy of the self pointer.
			return *(TransformData*)(IL2CPP.il2cpp_object_unbox(ret));
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as msTransformCreate, but through the handle
		/// cached for the Create method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TransformData Create()
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Internal_Static_TransformData_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TransformData*)(IL2CPP.il2cpp_object_unbox(ret));
		}

		/// <summary>
		/// Runs once, before any static member of this struct is used, so both factory methods
		/// always find their handles already filled in.
		/// </summary>
		static TransformData()
		{
			// The class is found by assembly file, namespace and type name. The resulting pointer
			// is stored where other interop code can also read it.
			Il2CppClassPointerStore<TransformData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "TransformData");
			IntPtr classPtr = Il2CppClassPointerStore<TransformData>.NativeClassPtr;
			// The class initializer runs before any field or method handle is resolved.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Only self is looked up by name; every method below is looked up by token.
			NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(classPtr, "self");
			// The tokens run consecutively from this line to the last lookup. Each token must
			// belong to the method its field is named for, or the stored handle invokes a
			// different method.
			NativeMethodInfoPtr_msTransformCreate_Private_Static_TransformData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663833);
			NativeMethodInfoPtr_msTransformGetDataFlags_Private_Static_TransformDataFlags_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663834);
			NativeMethodInfoPtr_msTransformGetType_Private_Static_EntityType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663835);
			NativeMethodInfoPtr_msTransformGetHostID_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663836);
			NativeMethodInfoPtr_msTransformGetIndex_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663837);
			NativeMethodInfoPtr_msTransformGetPath_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663838);
			NativeMethodInfoPtr_msTransformGetPosition_Private_Static_Vector3_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663839);
			NativeMethodInfoPtr_msTransformGetRotation_Private_Static_Quaternion_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
			NativeMethodInfoPtr_msTransformGetScale_Private_Static_Vector3_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
			NativeMethodInfoPtr_msTransformGetVisibility_Private_Static_VisibilityFlags_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
			NativeMethodInfoPtr_msTransformGetReference_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
			NativeMethodInfoPtr_msTransformGetNumUserProperties_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
			NativeMethodInfoPtr_msTransformGetUserProperty_Private_Static_VariantData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
			NativeMethodInfoPtr_msTransformFindUserProperty_Private_Static_VariantData_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
			NativeMethodInfoPtr_msTransformSetHostID_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
			NativeMethodInfoPtr_msTransformSetIndex_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
			NativeMethodInfoPtr_msTransformSetPath_Private_Static_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
			NativeMethodInfoPtr_msTransformSetPosition_Private_Static_Void_IntPtr_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
			NativeMethodInfoPtr_msTransformSetRotation_Private_Static_Void_IntPtr_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
			NativeMethodInfoPtr_msTransformSetScale_Private_Static_Void_IntPtr_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
			NativeMethodInfoPtr_msTransformSetVisibility_Private_Static_Void_IntPtr_VisibilityFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
			NativeMethodInfoPtr_msTransformSetReference_Private_Static_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
			// The conversion operator handles come next, in the same token sequence, between the
			// static native methods and the instance members.
			NativeMethodInfoPtr_op_Explicit_Public_Static_TransformData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
			NativeMethodInfoPtr_op_Explicit_Public_Static_CameraData_TransformData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
			NativeMethodInfoPtr_op_Explicit_Public_Static_LightData_TransformData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
			NativeMethodInfoPtr_op_Explicit_Public_Static_MeshData_TransformData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
			NativeMethodInfoPtr_op_Explicit_Public_Static_PointsData_TransformData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
			// From here the tokens cover Create and the property accessors; get and set of one
			// property sit on adjacent tokens.
			NativeMethodInfoPtr_Create_Internal_Static_TransformData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
			NativeMethodInfoPtr_get_dataFlags_Internal_get_TransformDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
			NativeMethodInfoPtr_get_entityType_Internal_get_EntityType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
			NativeMethodInfoPtr_get_hostID_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
			NativeMethodInfoPtr_set_hostID_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
			NativeMethodInfoPtr_get_index_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
			NativeMethodInfoPtr_set_index_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
			NativeMethodInfoPtr_get_path_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
			NativeMethodInfoPtr_set_path_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
			NativeMethodInfoPtr_get_position_Internal_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
			NativeMethodInfoPtr_set_position_Internal_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
			NativeMethodInfoPtr_get_rotation_Internal_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
			NativeMethodInfoPtr_set_rotation_Internal_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
			NativeMethodInfoPtr_get_scale_Internal_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
			NativeMethodInfoPtr_set_scale_Internal_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
			NativeMethodInfoPtr_get_visibility_Internal_get_VisibilityFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
			NativeMethodInfoPtr_set_visibility_Internal_set_Void_VisibilityFlags_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
			NativeMethodInfoPtr_get_reference_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
			NativeMethodInfoPtr_set_reference_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
			// The last lookups cover the user-data count and the two user-property accessors,
			// which finish the token sequence.
			NativeMethodInfoPtr_get_numUserData_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
			NativeMethodInfoPtr_GetUserProperty_Private_VariantData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
			NativeMethodInfoPtr_FindUserProperty_Internal_VariantData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
		}
	}
}
