/*
 * Mirrors a mesh value type that lives in the IL2CPP runtime, so managed code can get instances of
 * it by calling into that runtime. The static constructor runs first. It finds the runtime class,
 * initializes it, and caches field and method descriptors in static readonly pointers that the
 * wrapper methods read. Each of the two factory methods passes a cached descriptor to
 * il2cpp_runtime_invoke with no instance and no arguments, turns any reported runtime exception
 * into a managed one, then unboxes the returned object and copies its bytes out as a MeshData.
 * That copy reinterprets raw memory, so the explicit field layout must match the runtime's layout
 * of the same type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Unity.MeshSync
{
	/// <summary>
	/// With explicit layout both instance fields sit at offset zero, so they share storage: writing
	/// self changes the leading bytes of transform, and writing transform can change self. The
	/// factories fill the whole struct from unboxed runtime memory. Adding, moving or resizing a
	/// field here therefore changes which bytes land where, and every value read afterwards can be
	/// misinterpreted.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MeshData
	{
		/// <summary>
		/// Calls the runtime's msMeshCreate and returns its result by value. The call has no
		/// receiver and no parameters, so the instance argument is IntPtr.Zero and the argument
		/// array is null. The result comes back boxed; it is unboxed and copied, so the returned
		/// struct does not refer to the boxed object. The attributes only carry metadata for the
		/// interop library and take no part in the call itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179827, XrefRangeEnd = 1179829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MeshData msMeshCreate()
		{
			// Receives a pointer to any exception thrown inside the runtime call. It starts at
			// zero, which the check below treats as success.
			IntPtr exc = default(IntPtr);
			// A null argument array works here only because the invoked method takes no
			// parameters. A method with parameters would need an array holding a pointer to each
			// argument.
			void** intPtr = null;
			// The instance pointer is IntPtr.Zero because the target is static. The returned
			// pointer is a runtime object, here a boxed MeshData.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshData.NativeMethodInfoPtr_msMeshCreate_Private_Static_MeshData_0, IntPtr.Zero, intPtr, out exc);
			// Must run before the unbox. When exc is nonzero it throws a managed exception, so the
			// next line only ever sees the result of a call that reported no error.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value stored inside the boxed object.
			// Casting it to MeshData* and dereferencing copies sizeof(MeshData) bytes into the
			// return value, which relies on the explicit layout above matching the runtime struct.
			return *(MeshData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as msMeshCreate, but through the Create
		/// descriptor. It depends on the static constructor having stored that descriptor before
		/// the first call. C# guarantees this because a static constructor runs before any static
		/// member of the type is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MeshData Create()
		{
			// Filled by the runtime only if Create throws internally; otherwise it stays zero.
			IntPtr exc = default(IntPtr);
			// Null because Create has no parameters to pass.
			void** intPtr = null;
			// No receiver is passed because the target is static; the result is a boxed MeshData.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshData.NativeMethodInfoPtr_Create_Public_Static_MeshData_0, IntPtr.Zero, intPtr, out exc);
			// Throws before any unboxing if the runtime reported an exception, so a failed call
			// never yields a MeshData.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the value out of the box, so later changes to the returned struct do not
			// touch the boxed runtime object.
			return *(MeshData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Pointer-sized handle stored at offset zero. Because transform starts at the same offset,
		/// this value and the first bytes of transform occupy the same memory.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr self;

		/// <summary>
		/// Overlaps self at its start. Reading transform reinterprets whatever bytes the factory
		/// copied in, and assigning it can overwrite self.
		/// </summary>
		[FieldOffset(0)]
		public TransformData transform;

		/// <summary>
		/// Field descriptor resolved by the name "self" in the static constructor. It is readonly,
		/// so it is fixed once that constructor finishes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_self;

		/// <summary>
		/// Resolved by name like the self descriptor, so it depends on the runtime type keeping a
		/// field named exactly "transform".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_transform;

		/// <summary>
		/// Method descriptor that msMeshCreate passes to il2cpp_runtime_invoke. The static
		/// constructor sets it from the first token in its sequence.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_msMeshCreate_Private_Static_MeshData_0;

		/// <summary>
		/// Like every descriptor field that follows, this is assigned exactly once in the static
		/// constructor and cannot change afterwards because it is readonly. Its value is an opaque
		/// runtime pointer and is only meaningful when passed back to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetDataFlags_Private_Static_MeshDataFlags_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshSetFlags_Private_Static_Void_IntPtr_MeshDataFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetNumPoints_Private_Static_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetNumIndices_Private_Static_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshReadPoints_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshReadNormals_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshReadTangents_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshReadUV_Private_Static_Void_IntPtr_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshReadColors_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshReadVelocities_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshReadIndices_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetPointsPtr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetNormalsPtr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetTangentsPtr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetUV0Ptr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetUV1Ptr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetColorsPtr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetVelocitiesPtr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetIndicesPtr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshWritePoints_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshWriteNormals_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshWriteTangents_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector4_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshWriteUV_Private_Static_Void_IntPtr_Int32_Il2CppStructArray_1_Vector2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshWriteColors_Private_Static_Void_IntPtr_Il2CppStructArray_1_Color_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshWriteVelocities_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshWriteIndices_Private_Static_Void_IntPtr_Il2CppStructArray_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshWriteSubmeshTriangles_Private_Static_Void_IntPtr_Il2CppStructArray_1_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetNumSubmeshes_Private_Static_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetSubmesh_Private_Static_SubmeshData_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetBounds_Private_Static_Bounds_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshReadBoneWeights4_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshWriteBoneWeights4_Private_Static_Void_IntPtr_Il2CppStructArray_1_BoneWeight_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshReadBoneCounts_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshReadBoneWeightsV_Private_Static_Void_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetBoneCountsPtr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetBoneWeightsVPtr_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshWriteBoneWeightsV_Private_Static_Void_IntPtr_IntPtr_Int32_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetNumBones_Private_Static_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetNumBoneWeights_Private_Static_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetRootBonePath_Private_Static_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshSetRootBonePath_Private_Static_Void_IntPtr_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetBonePath_Private_Static_IntPtr_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshSetBonePath_Private_Static_Void_IntPtr_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshReadBindPoses_Private_Static_Void_IntPtr_Il2CppStructArray_1_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshWriteBindPoses_Private_Static_Void_IntPtr_Il2CppStructArray_1_Matrix4x4_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshSetLocal2World_Private_Static_Void_IntPtr_byref_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshSetWorld2Local_Private_Static_Void_IntPtr_byref_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetNumBlendShapes_Private_Static_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshGetBlendShapeData_Private_Static_BlendShapeData_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_msMeshAddBlendShape_Private_Static_BlendShapeData_IntPtr_String_0;

		/// <summary>
		/// Descriptor read by Create. The static constructor assigns it from token 100664059, after
		/// all the msMesh descriptors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_MeshData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_dataFlags_Internal_get_MeshDataFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_dataFlags_Internal_set_Void_MeshDataFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_numPoints_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_numIndices_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_bounds_Internal_get_Bounds_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadPoints_Internal_Void_PinnedList_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadNormals_Internal_Void_PinnedList_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadTangents_Internal_Void_PinnedList_1_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadUV_Internal_Void_PinnedList_1_Vector2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadColors_Internal_Void_PinnedList_1_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadVelocities_Internal_Void_PinnedList_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadBoneWeights4_Internal_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadBoneCounts_Internal_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadBoneWeightsV_Internal_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadIndices_Internal_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_WritePoints_Internal_Void_Il2CppStructArray_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteNormals_Internal_Void_Il2CppStructArray_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteTangents_Internal_Void_Il2CppStructArray_1_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteUV_Internal_Void_Int32_Il2CppStructArray_1_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteColors_Internal_Void_Il2CppStructArray_1_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteVelocities_Internal_Void_Il2CppStructArray_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteBoneWeights4_Internal_Void_Il2CppStructArray_1_BoneWeight_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteBoneWeightsV_Internal_Void_byref_NativeArray_1_Byte_byref_NativeArray_1_BoneWeight1_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteIndices_Internal_Void_Il2CppStructArray_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_local2world_Internal_set_Void_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_world2local_Internal_set_Void_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteSubmeshTriangles_Internal_Void_Il2CppStructArray_1_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_numBones_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_bonePaths_Internal_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_rootBonePath_Internal_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rootBonePath_Internal_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_numBoneWeights_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_numSubmeshes_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_numBlendShapes_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_bindposes_Internal_get_Il2CppStructArray_1_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_bindposes_Internal_set_Void_Il2CppStructArray_1_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBonePaths_Internal_Void_BaseMeshSync_Il2CppReferenceArray_1_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSubmesh_Internal_SubmeshData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBlendShapeData_Internal_BlendShapeData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddBlendShape_Internal_BlendShapeData_String_0;

		/// <summary>
		/// Runs once, before any static member of MeshData is first used. Order matters here. The
		/// class pointer is stored first because every later lookup passes it, and the class is
		/// initialized before any descriptor is fetched or any method invoked. Storing the pointer
		/// in Il2CppClassPointerStore&lt;MeshData&gt; ties the runtime class to this managed type
		/// for interop code that works from the type alone.
		/// </summary>
		static MeshData()
		{
			// Looks the class up by assembly file name, namespace and type name. All three strings
			// must match the loaded runtime metadata exactly for the lookup to find the class.
			Il2CppClassPointerStore<MeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "MeshData");
			// Initializes the runtime class and runs its own static initialization. This happens
			// before any of its members are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshData>.NativeClassPtr);
			// Field descriptors are resolved by name, unlike the method descriptors below, which
			// are resolved by token.
			NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "self");
			NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "transform");
			// Method descriptors are resolved by metadata token within the class. The tokens rise
			// by one per line from 100664008 to 100664099, in the same order as the descriptor
			// fields are declared. Each field must be paired with the token of the method it is
			// meant for, because a mismatched token hands that field another method's descriptor.
			NativeMethodInfoPtr_msMeshCreate_Private_Static_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664008u);
			NativeMethodInfoPtr_msMeshGetDataFlags_Private_Static_MeshDataFlags_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664009u);
			NativeMethodInfoPtr_msMeshSetFlags_Private_Static_Void_IntPtr_MeshDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664010u);
			NativeMethodInfoPtr_msMeshGetNumPoints_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664011u);
			NativeMethodInfoPtr_msMeshGetNumIndices_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664012u);
			NativeMethodInfoPtr_msMeshReadPoints_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664013u);
			NativeMethodInfoPtr_msMeshReadNormals_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664014u);
			NativeMethodInfoPtr_msMeshReadTangents_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664015u);
			NativeMethodInfoPtr_msMeshReadUV_Private_Static_Void_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664016u);
			NativeMethodInfoPtr_msMeshReadColors_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664017u);
			NativeMethodInfoPtr_msMeshReadVelocities_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664018u);
			NativeMethodInfoPtr_msMeshReadIndices_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664019u);
			NativeMethodInfoPtr_msMeshGetPointsPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664020u);
			NativeMethodInfoPtr_msMeshGetNormalsPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664021u);
			NativeMethodInfoPtr_msMeshGetTangentsPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664022u);
			NativeMethodInfoPtr_msMeshGetUV0Ptr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664023u);
			NativeMethodInfoPtr_msMeshGetUV1Ptr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664024u);
			NativeMethodInfoPtr_msMeshGetColorsPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664025u);
			NativeMethodInfoPtr_msMeshGetVelocitiesPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664026u);
			NativeMethodInfoPtr_msMeshGetIndicesPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664027u);
			NativeMethodInfoPtr_msMeshWritePoints_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664028u);
			NativeMethodInfoPtr_msMeshWriteNormals_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664029u);
			NativeMethodInfoPtr_msMeshWriteTangents_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664030u);
			NativeMethodInfoPtr_msMeshWriteUV_Private_Static_Void_IntPtr_Int32_Il2CppStructArray_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664031u);
			NativeMethodInfoPtr_msMeshWriteColors_Private_Static_Void_IntPtr_Il2CppStructArray_1_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664032u);
			NativeMethodInfoPtr_msMeshWriteVelocities_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664033u);
			NativeMethodInfoPtr_msMeshWriteIndices_Private_Static_Void_IntPtr_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664034u);
			NativeMethodInfoPtr_msMeshWriteSubmeshTriangles_Private_Static_Void_IntPtr_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664035u);
			NativeMethodInfoPtr_msMeshGetNumSubmeshes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664036u);
			NativeMethodInfoPtr_msMeshGetSubmesh_Private_Static_SubmeshData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664037u);
			NativeMethodInfoPtr_msMeshGetBounds_Private_Static_Bounds_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664038u);
			NativeMethodInfoPtr_msMeshReadBoneWeights4_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664039u);
			NativeMethodInfoPtr_msMeshWriteBoneWeights4_Private_Static_Void_IntPtr_Il2CppStructArray_1_BoneWeight_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664040u);
			NativeMethodInfoPtr_msMeshReadBoneCounts_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664041u);
			NativeMethodInfoPtr_msMeshReadBoneWeightsV_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664042u);
			NativeMethodInfoPtr_msMeshGetBoneCountsPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664043u);
			NativeMethodInfoPtr_msMeshGetBoneWeightsVPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664044u);
			NativeMethodInfoPtr_msMeshWriteBoneWeightsV_Private_Static_Void_IntPtr_IntPtr_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664045u);
			NativeMethodInfoPtr_msMeshGetNumBones_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664046u);
			NativeMethodInfoPtr_msMeshGetNumBoneWeights_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664047u);
			NativeMethodInfoPtr_msMeshGetRootBonePath_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664048u);
			NativeMethodInfoPtr_msMeshSetRootBonePath_Private_Static_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664049u);
			NativeMethodInfoPtr_msMeshGetBonePath_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664050u);
			NativeMethodInfoPtr_msMeshSetBonePath_Private_Static_Void_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664051u);
			NativeMethodInfoPtr_msMeshReadBindPoses_Private_Static_Void_IntPtr_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664052u);
			NativeMethodInfoPtr_msMeshWriteBindPoses_Private_Static_Void_IntPtr_Il2CppStructArray_1_Matrix4x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664053u);
			NativeMethodInfoPtr_msMeshSetLocal2World_Private_Static_Void_IntPtr_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664054u);
			NativeMethodInfoPtr_msMeshSetWorld2Local_Private_Static_Void_IntPtr_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664055u);
			NativeMethodInfoPtr_msMeshGetNumBlendShapes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664056u);
			NativeMethodInfoPtr_msMeshGetBlendShapeData_Private_Static_BlendShapeData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664057u);
			NativeMethodInfoPtr_msMeshAddBlendShape_Private_Static_BlendShapeData_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664058u);
			// The descriptor that Create invokes. It continues the same token sequence directly
			// after the msMesh descriptors.
			NativeMethodInfoPtr_Create_Public_Static_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664059u);
			// The remaining lookups continue the sequence for the descriptors declared after
			// Create's, one token per field.
			NativeMethodInfoPtr_get_dataFlags_Internal_get_MeshDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664060u);
			NativeMethodInfoPtr_set_dataFlags_Internal_set_Void_MeshDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664061u);
			NativeMethodInfoPtr_get_numPoints_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664062u);
			NativeMethodInfoPtr_get_numIndices_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664063u);
			NativeMethodInfoPtr_get_bounds_Internal_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664064u);
			NativeMethodInfoPtr_ReadPoints_Internal_Void_PinnedList_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664065u);
			NativeMethodInfoPtr_ReadNormals_Internal_Void_PinnedList_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664066u);
			NativeMethodInfoPtr_ReadTangents_Internal_Void_PinnedList_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664067u);
			NativeMethodInfoPtr_ReadUV_Internal_Void_PinnedList_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664068u);
			NativeMethodInfoPtr_ReadColors_Internal_Void_PinnedList_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664069u);
			NativeMethodInfoPtr_ReadVelocities_Internal_Void_PinnedList_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664070u);
			NativeMethodInfoPtr_ReadBoneWeights4_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664071u);
			NativeMethodInfoPtr_ReadBoneCounts_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664072u);
			NativeMethodInfoPtr_ReadBoneWeightsV_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664073u);
			NativeMethodInfoPtr_ReadIndices_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664074u);
			NativeMethodInfoPtr_WritePoints_Internal_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664075u);
			NativeMethodInfoPtr_WriteNormals_Internal_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664076u);
			NativeMethodInfoPtr_WriteTangents_Internal_Void_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664077u);
			NativeMethodInfoPtr_WriteUV_Internal_Void_Int32_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664078u);
			NativeMethodInfoPtr_WriteColors_Internal_Void_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664079u);
			NativeMethodInfoPtr_WriteVelocities_Internal_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664080u);
			NativeMethodInfoPtr_WriteBoneWeights4_Internal_Void_Il2CppStructArray_1_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664081u);
			NativeMethodInfoPtr_WriteBoneWeightsV_Internal_Void_byref_NativeArray_1_Byte_byref_NativeArray_1_BoneWeight1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664082u);
			NativeMethodInfoPtr_WriteIndices_Internal_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664083u);
			NativeMethodInfoPtr_set_local2world_Internal_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664084u);
			NativeMethodInfoPtr_set_world2local_Internal_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664085u);
			NativeMethodInfoPtr_WriteSubmeshTriangles_Internal_Void_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664086u);
			NativeMethodInfoPtr_get_numBones_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664087u);
			NativeMethodInfoPtr_get_bonePaths_Internal_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664088u);
			NativeMethodInfoPtr_get_rootBonePath_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664089u);
			NativeMethodInfoPtr_set_rootBonePath_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664090u);
			NativeMethodInfoPtr_get_numBoneWeights_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664091u);
			NativeMethodInfoPtr_get_numSubmeshes_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664092u);
			NativeMethodInfoPtr_get_numBlendShapes_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664093u);
			NativeMethodInfoPtr_get_bindposes_Internal_get_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664094u);
			NativeMethodInfoPtr_set_bindposes_Internal_set_Void_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664095u);
			NativeMethodInfoPtr_SetBonePaths_Internal_Void_BaseMeshSync_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664096u);
			NativeMethodInfoPtr_GetSubmesh_Internal_SubmeshData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664097u);
			NativeMethodInfoPtr_GetBlendShapeData_Internal_BlendShapeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664098u);
			// Last lookup, with the highest token. Once it returns, every descriptor field has
			// been assigned and all the static state the wrappers read is in place.
			NativeMethodInfoPtr_AddBlendShape_Internal_BlendShapeData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664099u);
		}
	}
}
