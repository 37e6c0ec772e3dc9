/*
 * Binds SceneData to its runtime class and collects handles for its self field and for twenty-five
 * of its methods. The managed struct is a single pointer, self, at offset zero, so copying a
 * SceneData copies only that pointer, not what it points to. The static constructor runs its
 * lookups in a fixed order: class pointer, class initialisation, field handle, then method handles
 * by token in the order the fields are declared. Only handles are kept here. No method body reads
 * them in this struct.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.MeshSync;

/// <summary>
/// Explicit layout pins self at offset zero and declares no other instance field, so the struct's
/// memory is a lone native pointer. Adding an instance field would change that size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SceneData
{
	/// <summary>
	/// Field handle for self, fetched by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_self;

	/// <summary>
	/// The msScene entries are grouped by collection in their names: assets, entities, constraints,
	/// instance infos and instance meshes each have a count entry followed by an indexed get entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_msSceneGetNumAssets_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msSceneGetAsset_Private_Static_AssetData_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_msSceneGetNumEntities_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msSceneGetEntity_Private_Static_TransformData_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_msSceneGetNumConstraints_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msSceneGetConstraint_Private_Static_ConstraintData_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_msSceneSubmeshesHaveUniqueMaterial_Private_Static_Byte_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msSceneGetProfileData_Private_Static_SceneProfileData_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msSceneGetNumInstanceInfos_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msSceneGetInstanceInfo_Private_Static_InstanceInfoData_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_msSceneGetNumInstanceMeshes_Private_Static_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_msSceneGetInstanceMesh_Private_Static_TransformData_IntPtr_Int32_0;

	/// <summary>
	/// Handle whose name marks it as the implicit conversion from SceneData to Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_SceneData_0;

	/// <summary>
	/// The handles for the public getters and indexed accessors follow. Like every field here, each
	/// is static readonly, so it is set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_numAssets_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_numEntities_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_numConstraints_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_numInstanceInfos_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_numInstancedEntities_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_submeshesHaveUniqueMaterial_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_profileData_Public_get_SceneProfileData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Public_AssetData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_TransformData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConstraint_Public_ConstraintData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceInfo_Public_InstanceInfoData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstancedEntity_Public_TransformData_Int32_0;

	[FieldOffset(0)]
	public IntPtr self;

	/// <summary>
	/// Runs once, before the first access to a static member of this struct. All twenty-six handle
	/// fields are assigned here and nowhere else, which static readonly enforces.
	/// </summary>
	static SceneData()
	{
		// Stored first because every later lookup in this constructor reads it back from
		// Il2CppClassPointerStore<SceneData>.
		Il2CppClassPointerStore<SceneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "SceneData");
		// The class is initialised before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneData>.NativeClassPtr);
		NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneData>.NativeClassPtr, "self");
		// One token is passed per field and no token repeats, so each handle names a distinct
		// method. Assigning a token to the wrong field retargets that field.
		NativeMethodInfoPtr_msSceneGetNumAssets_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664166);
		NativeMethodInfoPtr_msSceneGetAsset_Private_Static_AssetData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_msSceneGetNumEntities_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_msSceneGetEntity_Private_Static_TransformData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664169);
		NativeMethodInfoPtr_msSceneGetNumConstraints_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664170);
		NativeMethodInfoPtr_msSceneGetConstraint_Private_Static_ConstraintData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664171);
		NativeMethodInfoPtr_msSceneSubmeshesHaveUniqueMaterial_Private_Static_Byte_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664172);
		NativeMethodInfoPtr_msSceneGetProfileData_Private_Static_SceneProfileData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr_msSceneGetNumInstanceInfos_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664174);
		NativeMethodInfoPtr_msSceneGetInstanceInfo_Private_Static_InstanceInfoData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664175);
		NativeMethodInfoPtr_msSceneGetNumInstanceMeshes_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_msSceneGetInstanceMesh_Private_Static_TransformData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664177);
		// The conversion handle is looked up between the msScene entries and the getters, matching
		// the declaration order above.
		NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_SceneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_get_numAssets_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr_get_numEntities_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_get_numConstraints_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr_get_numInstanceInfos_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr_get_numInstancedEntities_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_get_submeshesHaveUniqueMaterial_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_get_profileData_Public_get_SceneProfileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664185);
		NativeMethodInfoPtr_GetAsset_Public_AssetData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664186);
		NativeMethodInfoPtr_GetEntity_Public_TransformData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664187);
		NativeMethodInfoPtr_GetConstraint_Public_ConstraintData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664188);
		NativeMethodInfoPtr_GetInstanceInfo_Public_InstanceInfoData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664189);
		NativeMethodInfoPtr_GetInstancedEntity_Public_TransformData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneData>.NativeClassPtr, 100664190);
	}
}
