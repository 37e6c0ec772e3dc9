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
	/// Managed view of the native MeshData value type. Explicit layout keeps the bytes of this
	/// struct lined up with the native value when msMeshCreate or Create copies an unboxed result
	/// into it. Reordering, adding or resizing instance fields would misread that copy.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MeshData
	{
		/// <summary>
		/// Invokes the private native factory through its cached method handle and returns the new
		/// MeshData by value. A native exception is rethrown before any result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179827, XrefRangeEnd = 1179829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MeshData msMeshCreate()
		{
			// The runtime fills this with the thrown exception object. It stays zero when the call
			// returns normally.
			IntPtr exc = default(IntPtr);
			// A null argument array is valid here only because the native method takes no
			// parameters. A method with parameters would need one slot per argument, each pointing
			// at that argument's value.
			void** intPtr = null;
			// IntPtr.Zero stands in for the instance because the invoked method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshData.NativeMethodInfoPtr_msMeshCreate_Private_Static_MeshData_0, IntPtr.Zero, intPtr, out exc);
			// Must run before the unbox. When the native call throws, exc is set and this rethrows
			// it as a managed exception, so a failed call never reaches the dereference.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the boxed result, and the
			// dereference copies sizeof(MeshData) bytes from it into the returned struct. The box
			// is not kept, so the returned value does not depend on it, but self inside it still
			// points at data shared with the native side.
			return *(MeshData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same invoke, check and unbox sequence as msMeshCreate, but is bound to the
		/// public Create method. Both are static, take no arguments and return a fresh copy on
		/// every call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static MeshData Create()
		{
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshData.NativeMethodInfoPtr_Create_Public_Static_MeshData_0, IntPtr.Zero, intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MeshData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Shares offset 0 with transform, so self and transform are two views of the same bytes,
		/// and assigning either one overwrites the start of the other. Copying a MeshData copies
		/// this handle, so every copy refers to whatever the same self points at.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr self;

		/// <summary>
		/// Overlaps self at offset 0, so the struct is as large as the bigger of IntPtr and
		/// TransformData. The unboxing copy reads exactly that many bytes, so that size has to
		/// match the native type.
		/// </summary>
		[FieldOffset(0)]
		public TransformData transform;

		/// <summary>
		/// Handle for the native self field, looked up by name in the static constructor. It stays
		/// zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_self;

		/// <summary>
		/// Handle for the native transform field, set by name alongside the one for self.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_transform;

		/// <summary>
		/// Handle invoked by msMeshCreate. Being static readonly, it can only be assigned in the
		/// static constructor, so it cannot change once a wrapper has used it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_msMeshCreate_Private_Static_MeshData_0;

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
		/// Handle invoked by the public Create wrapper. Like every handle here, it is assigned
		/// once, in the static constructor.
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
		/// Runs once, before the first use of any static member. This means every handle below is
		/// set before a wrapper reads it. The class pointer must be stored and initialized first
		/// because every later lookup is made against it.
		/// </summary>
		static MeshData()
		{
			// Resolves the class by assembly file name, namespace and type name. These strings
			// must match the loaded metadata exactly, or none of the lookups below has a class to
			// search.
			Il2CppClassPointerStore<MeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "MeshData");
			// Initializes the native class before any field or method is taken from it. It also
			// runs before any wrapper can invoke a method, so native static state already exists
			// when msMeshCreate or Create first runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshData>.NativeClassPtr);
			// Field lookups go by name, so they stop resolving if the native field is renamed. The
			// method lookups below use tokens instead.
			NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "self");
			NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "transform");
			// Method lookups go by metadata token, not by name. Pairing each field with its token
			// is the only thing tying a pointer to the method its name describes. If the set of
			// native methods changes, every token from the change onward has to be rechecked.
			NativeMethodInfoPtr_msMeshCreate_Private_Static_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664008);
			NativeMethodInfoPtr_msMeshGetDataFlags_Private_Static_MeshDataFlags_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664009);
			NativeMethodInfoPtr_msMeshSetFlags_Private_Static_Void_IntPtr_MeshDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664010);
			NativeMethodInfoPtr_msMeshGetNumPoints_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664011);
			NativeMethodInfoPtr_msMeshGetNumIndices_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664012);
			NativeMethodInfoPtr_msMeshReadPoints_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664013);
			NativeMethodInfoPtr_msMeshReadNormals_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664014);
			NativeMethodInfoPtr_msMeshReadTangents_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664015);
			NativeMethodInfoPtr_msMeshReadUV_Private_Static_Void_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664016);
			NativeMethodInfoPtr_msMeshReadColors_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664017);
			NativeMethodInfoPtr_msMeshReadVelocities_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664018);
			NativeMethodInfoPtr_msMeshReadIndices_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664019);
			NativeMethodInfoPtr_msMeshGetPointsPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664020);
			NativeMethodInfoPtr_msMeshGetNormalsPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664021);
			NativeMethodInfoPtr_msMeshGetTangentsPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664022);
			NativeMethodInfoPtr_msMeshGetUV0Ptr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664023);
			NativeMethodInfoPtr_msMeshGetUV1Ptr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664024);
			NativeMethodInfoPtr_msMeshGetColorsPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664025);
			NativeMethodInfoPtr_msMeshGetVelocitiesPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664026);
			NativeMethodInfoPtr_msMeshGetIndicesPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664027);
			NativeMethodInfoPtr_msMeshWritePoints_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664028);
			NativeMethodInfoPtr_msMeshWriteNormals_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664029);
			NativeMethodInfoPtr_msMeshWriteTangents_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664030);
			NativeMethodInfoPtr_msMeshWriteUV_Private_Static_Void_IntPtr_Int32_Il2CppStructArray_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664031);
			NativeMethodInfoPtr_msMeshWriteColors_Private_Static_Void_IntPtr_Il2CppStructArray_1_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664032);
			NativeMethodInfoPtr_msMeshWriteVelocities_Private_Static_Void_IntPtr_Il2CppStructArray_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664033);
			NativeMethodInfoPtr_msMeshWriteIndices_Private_Static_Void_IntPtr_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664034);
			NativeMethodInfoPtr_msMeshWriteSubmeshTriangles_Private_Static_Void_IntPtr_Il2CppStructArray_1_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664035);
			NativeMethodInfoPtr_msMeshGetNumSubmeshes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664036);
			NativeMethodInfoPtr_msMeshGetSubmesh_Private_Static_SubmeshData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664037);
			NativeMethodInfoPtr_msMeshGetBounds_Private_Static_Bounds_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664038);
			NativeMethodInfoPtr_msMeshReadBoneWeights4_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664039);
			NativeMethodInfoPtr_msMeshWriteBoneWeights4_Private_Static_Void_IntPtr_Il2CppStructArray_1_BoneWeight_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664040);
			NativeMethodInfoPtr_msMeshReadBoneCounts_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664041);
			NativeMethodInfoPtr_msMeshReadBoneWeightsV_Private_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664042);
			NativeMethodInfoPtr_msMeshGetBoneCountsPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664043);
			NativeMethodInfoPtr_msMeshGetBoneWeightsVPtr_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664044);
			NativeMethodInfoPtr_msMeshWriteBoneWeightsV_Private_Static_Void_IntPtr_IntPtr_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664045);
			NativeMethodInfoPtr_msMeshGetNumBones_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664046);
			NativeMethodInfoPtr_msMeshGetNumBoneWeights_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664047);
			NativeMethodInfoPtr_msMeshGetRootBonePath_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664048);
			NativeMethodInfoPtr_msMeshSetRootBonePath_Private_Static_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664049);
			NativeMethodInfoPtr_msMeshGetBonePath_Private_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664050);
			NativeMethodInfoPtr_msMeshSetBonePath_Private_Static_Void_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664051);
			NativeMethodInfoPtr_msMeshReadBindPoses_Private_Static_Void_IntPtr_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664052);
			NativeMethodInfoPtr_msMeshWriteBindPoses_Private_Static_Void_IntPtr_Il2CppStructArray_1_Matrix4x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664053);
			NativeMethodInfoPtr_msMeshSetLocal2World_Private_Static_Void_IntPtr_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664054);
			NativeMethodInfoPtr_msMeshSetWorld2Local_Private_Static_Void_IntPtr_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664055);
			NativeMethodInfoPtr_msMeshGetNumBlendShapes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664056);
			NativeMethodInfoPtr_msMeshGetBlendShapeData_Private_Static_BlendShapeData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664057);
			NativeMethodInfoPtr_msMeshAddBlendShape_Private_Static_BlendShapeData_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664058);
			// Create's token sits directly after the msMesh block, matching where its handle field
			// is declared. This is the handle the public Create wrapper invokes.
			NativeMethodInfoPtr_Create_Public_Static_MeshData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664059);
			NativeMethodInfoPtr_get_dataFlags_Internal_get_MeshDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664060);
			NativeMethodInfoPtr_set_dataFlags_Internal_set_Void_MeshDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664061);
			NativeMethodInfoPtr_get_numPoints_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664062);
			NativeMethodInfoPtr_get_numIndices_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664063);
			NativeMethodInfoPtr_get_bounds_Internal_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664064);
			NativeMethodInfoPtr_ReadPoints_Internal_Void_PinnedList_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664065);
			NativeMethodInfoPtr_ReadNormals_Internal_Void_PinnedList_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664066);
			NativeMethodInfoPtr_ReadTangents_Internal_Void_PinnedList_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664067);
			NativeMethodInfoPtr_ReadUV_Internal_Void_PinnedList_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664068);
			NativeMethodInfoPtr_ReadColors_Internal_Void_PinnedList_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664069);
			NativeMethodInfoPtr_ReadVelocities_Internal_Void_PinnedList_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664070);
			NativeMethodInfoPtr_ReadBoneWeights4_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664071);
			NativeMethodInfoPtr_ReadBoneCounts_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664072);
			NativeMethodInfoPtr_ReadBoneWeightsV_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664073);
			NativeMethodInfoPtr_ReadIndices_Internal_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664074);
			NativeMethodInfoPtr_WritePoints_Internal_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664075);
			NativeMethodInfoPtr_WriteNormals_Internal_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664076);
			NativeMethodInfoPtr_WriteTangents_Internal_Void_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664077);
			NativeMethodInfoPtr_WriteUV_Internal_Void_Int32_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664078);
			NativeMethodInfoPtr_WriteColors_Internal_Void_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664079);
			NativeMethodInfoPtr_WriteVelocities_Internal_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664080);
			NativeMethodInfoPtr_WriteBoneWeights4_Internal_Void_Il2CppStructArray_1_BoneWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664081);
			NativeMethodInfoPtr_WriteBoneWeightsV_Internal_Void_byref_NativeArray_1_Byte_byref_NativeArray_1_BoneWeight1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664082);
			NativeMethodInfoPtr_WriteIndices_Internal_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664083);
			NativeMethodInfoPtr_set_local2world_Internal_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664084);
			NativeMethodInfoPtr_set_world2local_Internal_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664085);
			NativeMethodInfoPtr_WriteSubmeshTriangles_Internal_Void_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664086);
			NativeMethodInfoPtr_get_numBones_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664087);
			NativeMethodInfoPtr_get_bonePaths_Internal_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664088);
			NativeMethodInfoPtr_get_rootBonePath_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664089);
			NativeMethodInfoPtr_set_rootBonePath_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664090);
			NativeMethodInfoPtr_get_numBoneWeights_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664091);
			NativeMethodInfoPtr_get_numSubmeshes_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664092);
			NativeMethodInfoPtr_get_numBlendShapes_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664093);
			NativeMethodInfoPtr_get_bindposes_Internal_get_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664094);
			NativeMethodInfoPtr_set_bindposes_Internal_set_Void_Il2CppStructArray_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664095);
			NativeMethodInfoPtr_SetBonePaths_Internal_Void_BaseMeshSync_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664096);
			NativeMethodInfoPtr_GetSubmesh_Internal_SubmeshData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664097);
			NativeMethodInfoPtr_GetBlendShapeData_Internal_BlendShapeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664098);
			NativeMethodInfoPtr_AddBlendShape_Internal_BlendShapeData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100664099);
		}
	}
}
