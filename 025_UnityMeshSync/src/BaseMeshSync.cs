/*
 * Exposes a managed proxy for a MeshSync component whose object lives in the IL2CPP runtime, so
 * managed code can attach and detach handlers for its scene, audio, texture, material and entity
 * update notifications. The class keeps static native handles: field-info pointers for the
 * component's stored state and method-info pointers for its methods, with one handle per overload.
 * Each shown add_ or remove_ method takes the same path. It checks that the wrapper is bound to a
 * native object, packs the handler pointer into a one-slot stack buffer, runs the native accessor
 * through il2cpp_runtime_invoke, and rethrows any exception that call reported. The shown methods
 * keep no managed state of their own beyond these static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.MeshSync
{
    public partial class BaseMeshSync : MonoBehaviour
    {
        /// <summary>
        /// Field handles for the native component's notification fields, one per notification kind.
        /// The add_ and remove_ methods below never use these. They go through the matching method
        /// handles instead, so the native accessor decides how handlers are stored.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_onSceneUpdateBegin;
        static readonly IntPtr NativeFieldInfoPtr_onUpdateAudio;
        static readonly IntPtr NativeFieldInfoPtr_onUpdateTexture;
        static readonly IntPtr NativeFieldInfoPtr_onUpdateMaterial;
        static readonly IntPtr NativeFieldInfoPtr_onUpdateEntity;
        static readonly IntPtr NativeFieldInfoPtr_onUpdateAnimation;
        static readonly IntPtr NativeFieldInfoPtr_onDeleteEntity;
        static readonly IntPtr NativeFieldInfoPtr_onSceneUpdateEnd;
        static readonly IntPtr NativeFieldInfoPtr_onUpdateInstanceInfo;
        static readonly IntPtr NativeFieldInfoPtr_onUpdateInstancedEntity;
        static readonly IntPtr NativeFieldInfoPtr_onDeleteInstanceInfo;
        static readonly IntPtr NativeFieldInfoPtr_onDeleteInstancedEntity;
        /// <summary>
        /// A field handle identifies a field within the native class, not a value held by one
        /// object. One static handle therefore serves every instance of the component.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_m_assetsFolder;
        static readonly IntPtr NativeFieldInfoPtr_m_rootObject;
        static readonly IntPtr NativeFieldInfoPtr_m_usePhysicalCameraParams;
        static readonly IntPtr NativeFieldInfoPtr_m_useCustomCameraMatrices;
        static readonly IntPtr NativeFieldInfoPtr_m_materialList;
        static readonly IntPtr NativeFieldInfoPtr_m_textureList;
        static readonly IntPtr NativeFieldInfoPtr_m_audioList;
        /// <summary>
        /// Each stored dictionary is described by a pair of handles, one for its keys and one for
        /// its values. This matches the separate key and value arrays that the SerializeDictionary
        /// and DeserializeDictionary method handles take by reference.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_m_clientObjects_keys;
        static readonly IntPtr NativeFieldInfoPtr_m_clientObjects_values;
        static readonly IntPtr NativeFieldInfoPtr_m_hostObjects_keys;
        static readonly IntPtr NativeFieldInfoPtr_m_hostObjects_values;
        static readonly IntPtr NativeFieldInfoPtr_m_objIDTable_keys;
        static readonly IntPtr NativeFieldInfoPtr_m_objIDTable_values;
        static readonly IntPtr NativeFieldInfoPtr_m_objIDSeed;
        static readonly IntPtr NativeFieldInfoPtr_m_baseMeshSyncVersion;
        static readonly IntPtr NativeFieldInfoPtr_CUR_BASE_MESHSYNC_VERSION;
        static readonly IntPtr NativeFieldInfoPtr_m_saveAssetsInScene;
        static readonly IntPtr NativeFieldInfoPtr_m_markMeshesDynamic;
        static readonly IntPtr NativeFieldInfoPtr_m_needReassignMaterials;
        static readonly IntPtr NativeFieldInfoPtr_m_keyValuesSerializationEnabled;
        static readonly IntPtr NativeFieldInfoPtr_m_cachedDefaultMaterial;
        /// <summary>
        /// Handles for the dictionary fields themselves. These are kept apart from the _keys and
        /// _values handles above, which name separate fields of the native class.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_m_clientObjects;
        static readonly IntPtr NativeFieldInfoPtr_m_hostObjects;
        static readonly IntPtr NativeFieldInfoPtr_m_objIDTable;
        static readonly IntPtr NativeFieldInfoPtr_m_clientInstances;
        static readonly IntPtr NativeFieldInfoPtr_m_clientInstancedEntities;
        static readonly IntPtr NativeFieldInfoPtr_m_onMaterialChangedInSceneViewCB;
        static readonly IntPtr NativeFieldInfoPtr_m_tmpI;
        static readonly IntPtr NativeFieldInfoPtr_m_tmpV2;
        static readonly IntPtr NativeFieldInfoPtr_m_tmpV3;
        static readonly IntPtr NativeFieldInfoPtr_m_tmpV4;
        static readonly IntPtr NativeFieldInfoPtr_m_tmpC;
        /// <summary>
        /// Field handles named after material property and keyword names. The uppercase forms share
        /// their spelling with the property names they follow, for example _EMISSION after
        /// _EmissionColor and _EmissionMap.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__Color;
        static readonly IntPtr NativeFieldInfoPtr__MainTex;
        static readonly IntPtr NativeFieldInfoPtr__EmissionColor;
        static readonly IntPtr NativeFieldInfoPtr__EmissionMap;
        static readonly IntPtr NativeFieldInfoPtr__EMISSION;
        static readonly IntPtr NativeFieldInfoPtr__Metallic;
        static readonly IntPtr NativeFieldInfoPtr__Glossiness;
        static readonly IntPtr NativeFieldInfoPtr__MetallicGlossMap;
        static readonly IntPtr NativeFieldInfoPtr__METALLICGLOSSMAP;
        static readonly IntPtr NativeFieldInfoPtr__BumpMap;
        static readonly IntPtr NativeFieldInfoPtr__NORMALMAP;
        /// <summary>
        /// Each method handle name lists the method name, its access, return type and parameter
        /// types, and ends in an overload index. Overloads such as the two UpdateMeshEntity forms
        /// that return EntityRecord therefore get distinct handles. Picking the wrong one would
        /// pass arguments in the wrong layout.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_add_onSceneUpdateBegin_Internal_add_Void_SceneHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_remove_onSceneUpdateBegin_Internal_rem_Void_SceneHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_add_onUpdateAudio_Internal_add_Void_UpdateAudioHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_remove_onUpdateAudio_Internal_rem_Void_UpdateAudioHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_add_onUpdateTexture_Internal_add_Void_UpdateTextureHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_remove_onUpdateTexture_Internal_rem_Void_UpdateTextureHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_add_onUpdateMaterial_Internal_add_Void_UpdateMaterialHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_remove_onUpdateMaterial_Internal_rem_Void_UpdateMaterialHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_add_onUpdateEntity_Internal_add_Void_UpdateEntityHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_remove_onUpdateEntity_Internal_rem_Void_UpdateEntityHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_add_onUpdateAnimation_Internal_add_Void_UpdateAnimationHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_remove_onUpdateAnimation_Internal_rem_Void_UpdateAnimationHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_add_onDeleteEntity_Internal_add_Void_DeleteEntityHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_remove_onDeleteEntity_Internal_rem_Void_DeleteEntityHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_add_onSceneUpdateEnd_Internal_add_Void_SceneHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_remove_onSceneUpdateEnd_Internal_rem_Void_SceneHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_add_onUpdateInstanceInfo_Internal_add_Void_UpdateInstanceInfoHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_remove_onUpdateInstanceInfo_Internal_rem_Void_UpdateInstanceInfoHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_add_onUpdateInstancedEntity_Internal_add_Void_UpdateInstancedEntityHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_remove_onUpdateInstancedEntity_Internal_rem_Void_UpdateInstancedEntityHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_add_onDeleteInstanceInfo_Internal_add_Void_DeleteInstanceHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_remove_onDeleteInstanceInfo_Internal_rem_Void_DeleteInstanceHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_add_onDeleteInstancedEntity_Internal_add_Void_DeleteInstanceHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_remove_onDeleteInstancedEntity_Internal_rem_Void_DeleteInstanceHandler_0;
        static readonly IntPtr NativeMethodInfoPtr_Init_Internal_Void_String_0;
        static readonly IntPtr NativeMethodInfoPtr_InitInternalV_FamAndAssem_Abstract_Virtual_New_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_GetAssetsFolder_Internal_String_0;
        static readonly IntPtr NativeMethodInfoPtr_SetAssetsFolder_Internal_Void_String_0;
        static readonly IntPtr NativeMethodInfoPtr_GetRootObject_Internal_Transform_0;
        static readonly IntPtr NativeMethodInfoPtr_SetRootObject_Internal_Void_Transform_0;
        static readonly IntPtr NativeMethodInfoPtr_GetClientObjects_Internal_IDictionary_2_String_EntityRecord_0;
        static readonly IntPtr NativeMethodInfoPtr_GetServerDocRootPath_FamAndAssem_String_0;
        static readonly IntPtr NativeMethodInfoPtr_SetSaveAssetsInScene_FamAndAssem_Void_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_MarkMeshesDynamic_FamAndAssem_Void_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_EnableKeyValuesSerialization_Internal_Void_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_GetConfigV_Internal_Abstract_Virtual_New_MeshSyncPlayerConfig_0;
        static readonly IntPtr NativeMethodInfoPtr_get_useCustomCameraMatrices_Internal_get_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_set_useCustomCameraMatrices_Internal_set_Void_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_get_materialList_Internal_get_List_1_MaterialHolder_0;
        static readonly IntPtr NativeMethodInfoPtr_get_textureList_Internal_get_List_1_TextureHolder_0;
        static readonly IntPtr NativeMethodInfoPtr_SerializeDictionary_Private_Void_Dictionary_2_K_V_byref_Il2CppArrayBase_1_K_byref_Il2CppArrayBase_1_V_0;
        static readonly IntPtr NativeMethodInfoPtr_DeserializeDictionary_Private_Void_Dictionary_2_K_V_byref_Il2CppArrayBase_1_K_byref_Il2CppArrayBase_1_V_0;
        static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerializeMeshSyncPlayerV_FamAndAssem_Abstract_Virtual_New_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserializeMeshSyncPlayerV_FamAndAssem_Abstract_Virtual_New_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_Try_FamAndAssem_Boolean_Action_0;
        static readonly IntPtr NativeMethodInfoPtr_MakeSureAssetDirectoryExists_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_IsAsset_Private_Boolean_Object_0;
        static readonly IntPtr NativeMethodInfoPtr_DestroyIfNotAsset_Private_Boolean_Object_0;
        static readonly IntPtr NativeMethodInfoPtr_BuildPath_Internal_String_Transform_0;
        static readonly IntPtr NativeMethodInfoPtr_FindTexture_Private_Static_Texture2D_Int32_List_1_TextureHolder_0;
        static readonly IntPtr NativeMethodInfoPtr_FindMaterial_Internal_Material_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_EraseMaterialRecord_Internal_Boolean_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_GetMaterialIndex_FamAndAssem_Int32_Material_0;
        static readonly IntPtr NativeMethodInfoPtr_FindAudio_Internal_AudioClip_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_GetObjectlID_Internal_Int32_GameObject_0;
        static readonly IntPtr NativeMethodInfoPtr_CreateDefaultMaterial_Private_Static_Material_String_0;
        static readonly IntPtr NativeMethodInfoPtr_ForceRepaint_Internal_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_BeforeUpdateScene_Internal_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateScene_FamAndAssem_Void_SceneData_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_AfterUpdateScene_Internal_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateFileAsset_Private_Void_FileAssetData_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateAudioAsset_Private_Void_AudioData_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateTextureAsset_Private_Void_TextureData_0;
        static readonly IntPtr NativeMethodInfoPtr_EncodeToPNG_Private_Il2CppStructArray_1_Byte_Texture2D_0;
        static readonly IntPtr NativeMethodInfoPtr_EncodeToEXR_Private_Il2CppStructArray_1_Byte_Texture2D_EXRFlags_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialAssetV_FamAndAssem_Abstract_Virtual_New_Void_MaterialData_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialAssetByDefault_FamAndAssem_Void_MaterialData_ModelImporterSettings_0;
        static readonly IntPtr NativeMethodInfoPtr_ApplyMaterialDataToMaterial_Private_Static_Void_MaterialData_Material_List_1_TextureHolder_0;
        /// <summary>
        /// These three UpdateMeshEntity handles differ only in their parameter lists: MeshData with
        /// a config, the same plus an EntityRecord, or a Mesh by reference with MeshData. A call
        /// must pair each handle with an argument buffer of exactly that shape.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr_UpdateMeshEntity_Private_EntityRecord_MeshData_MeshSyncPlayerConfig_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateMeshEntity_Private_EntityRecord_MeshData_MeshSyncPlayerConfig_EntityRecord_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateMeshEntity_Private_Void_byref_Mesh_MeshData_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdatePointsEntity_Private_EntityRecord_PointsData_MeshSyncPlayerConfig_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateTransformEntity_Private_EntityRecord_TransformData_MeshSyncPlayerConfig_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateTransformEntity_Private_Static_EntityRecord_TransformData_MeshSyncPlayerConfig_EntityRecord_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateCameraEntity_Private_EntityRecord_CameraData_MeshSyncPlayerConfig_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateLightEntity_Private_EntityRecord_LightData_MeshSyncPlayerConfig_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateReference_Private_Void_EntityRecord_EntityRecord_MeshSyncPlayerConfig_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateInstancedEntity_Private_EntityRecord_TransformData_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateInstanceInfo_Private_InstanceInfoRecord_InstanceInfoData_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateConstraint_Private_Void_ConstraintData_0;
        static readonly IntPtr NativeMethodInfoPtr_UpdateAnimationAsset_Private_Void_AnimationClipData_MeshSyncPlayerConfig_0;
        static readonly IntPtr NativeMethodInfoPtr_ReassignMaterials_Private_Void_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_AssignMaterials_Private_Void_EntityRecord_Boolean_0;
        static readonly IntPtr NativeMethodInfoPtr_EraseInstanceRecord_Internal_Boolean_Identifier_Dictionary_2_String_R_Action_1_R_0;
        static readonly IntPtr NativeMethodInfoPtr_EraseInstanceInfoRecord_Internal_Boolean_Identifier_0;
        static readonly IntPtr NativeMethodInfoPtr_EraseInstancedEntityRecord_Internal_Boolean_Identifier_0;
        static readonly IntPtr NativeMethodInfoPtr_EraseEntityRecord_Internal_Boolean_Identifier_0;
        static readonly IntPtr NativeMethodInfoPtr_ApplyMaterialList_Private_Boolean_MaterialList_0;
        static readonly IntPtr NativeMethodInfoPtr_FindDefaultMaterial_Private_Material_0;
        static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_OnEnable_FamAndAssem_Virtual_New_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_OnDisable_FamAndAssem_Virtual_New_Void_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Attaches a handler to the native scene-update-begin notification; SpecialName gives it
        /// the add_ accessor naming. The attributes carry metadata only and take no part in the
        /// call itself.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176287, XrefRangeEnd = 1176291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_onSceneUpdateBegin(SceneHandler value)
        {
            // This is called first and its result discarded, so a wrapper with no native object
            // fails before any argument is built. The same conversion runs again inside the invoke
            // call below. ptr is declared here to receive the native call's exception pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr;
            // The stack buffer is the argument array that il2cpp_runtime_invoke reads, one slot
            // per parameter. With one handler parameter that gives IntPtr[1], and a two-parameter
            // method would need IntPtr[2]. Unlike the NotNull form used for this,
            // Il2CppObjectBaseToPtr turns a null handler into a zero pointer instead of throwing,
            // so null is passed through to the native accessor.
            IntPtr* local = stackalloc IntPtr[1]; local[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native add accessor with this component's native object as the instance.
            // ptr comes back as the native exception object, or as zero when the call finished
            // without one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onSceneUpdateBegin_Internal_add_Void_SceneHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local, out ptr);
            // This must come after the invoke. A non-zero ptr becomes a managed exception thrown
            // here; otherwise the method returns normally. Leaving it out would let a failed
            // subscription pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Detaches a handler from the scene-update-begin notification. Its argument packing
        /// matches add_onSceneUpdateBegin, and only the method handle differs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176291, XrefRangeEnd = 1176295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_onSceneUpdateBegin(SceneHandler value)
        {
            // Fails early if this wrapper is not bound to a native object, before the stack buffer
            // is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr;
            // Slot 0 carries the handler being detached. A null handler becomes a zero pointer
            // here rather than an error.
            IntPtr* local = stackalloc IntPtr[1]; local[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handle names the remove accessor. Because add and remove share an identical
            // argument layout, passing the add handle by mistake would attach the handler instead
            // of detaching it, and nothing would fail.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onSceneUpdateBegin_Internal_rem_Void_SceneHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local, out ptr);
            // Turns any native failure during removal into a managed exception before returning.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Attaches a handler to the native audio update notification, using the same one-argument
        /// invoke path as the scene-begin accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176295, XrefRangeEnd = 1176299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_onUpdateAudio(UpdateAudioHandler value)
        {
            // The result is discarded; the call exists only to throw when this wrapper has no
            // native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr;
            // The handler's native pointer fills the single argument slot expected by the
            // one-parameter add accessor.
            IntPtr* local = stackalloc IntPtr[1]; local[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the audio add accessor on this component's native object; ptr reports any
            // exception it raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onUpdateAudio_Internal_add_Void_UpdateAudioHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local, out ptr);
            // Converts a non-zero ptr into a thrown managed exception, so a caller never sees a
            // silent failure.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Detaches an audio update handler, mirroring add_onUpdateAudio with the remove handle in
        /// place of the add handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176299, XrefRangeEnd = 1176303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_onUpdateAudio(UpdateAudioHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr;
            // Same one-slot layout as the add form: slot 0 holds the handler pointer, or zero for
            // a null handler.
            IntPtr* local = stackalloc IntPtr[1]; local[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses the audio remove handle. Pairing this with an UpdateTextureHandler or another
            // notification's handle would reach the wrong native accessor, since every accessor
            // here takes one pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onUpdateAudio_Internal_rem_Void_UpdateAudioHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Attaches a handler to the native texture update notification. Each call is independent
        /// and reads only the static handle and its argument.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176303, XrefRangeEnd = 1176307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_onUpdateTexture(UpdateTextureHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr;
            // One slot suffices because the accessor takes a single UpdateTextureHandler
            // parameter.
            IntPtr* local = stackalloc IntPtr[1]; local[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // ptr is written by il2cpp_runtime_invoke whether or not the native accessor throws,
            // so it is always defined when checked below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onUpdateTexture_Internal_add_Void_UpdateTextureHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Detaches a texture update handler, undoing add_onUpdateTexture through the native remove
        /// accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176307, XrefRangeEnd = 1176311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_onUpdateTexture(UpdateTextureHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr;
            IntPtr* local = stackalloc IntPtr[1]; local[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The remove handle for textures. Its argument buffer is built exactly as for the add
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onUpdateTexture_Internal_rem_Void_UpdateTextureHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local, out ptr);
            // Raises any native exception from the removal as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Attaches a handler to the native material update notification, following the shared
        /// check, pack, invoke and rethrow sequence.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176311, XrefRangeEnd = 1176315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_onUpdateMaterial(UpdateMaterialHandler value)
        {
            // The binding check must come first. Otherwise a detached wrapper would reach
            // il2cpp_runtime_invoke with no valid instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr;
            IntPtr* local = stackalloc IntPtr[1]; local[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the material add accessor; ptr holds the native exception object if one was
            // raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onUpdateMaterial_Internal_add_Void_UpdateMaterialHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Detaches a material update handler through the native remove accessor, with the same
        /// single argument as the add form.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176315, XrefRangeEnd = 1176319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_onUpdateMaterial(UpdateMaterialHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr;
            // A null UpdateMaterialHandler is sent as a zero pointer, so how removal of null
            // behaves is decided by the native accessor.
            IntPtr* local = stackalloc IntPtr[1]; local[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Selects the material remove handle. Its argument layout matches the add call, so
            // only the handle decides between attaching and detaching.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onUpdateMaterial_Internal_rem_Void_UpdateMaterialHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Attaches a handler to the native entity update notification, the last add accessor in
        /// this part of the class. It uses the same single-argument path as the others.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176319, XrefRangeEnd = 1176323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_onUpdateEntity(UpdateEntityHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr;
            // The buffer holds one IntPtr for the single UpdateEntityHandler parameter; its
            // address is cast to void** for il2cpp_runtime_invoke.
            IntPtr* local = stackalloc IntPtr[1]; local[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the entity add accessor against this component's native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onUpdateEntity_Internal_add_Void_UpdateEntityHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local, out ptr);
            // Rethrows a native failure as a managed exception; a zero ptr lets the method return.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Detaches an entity update handler, the remove counterpart of add_onUpdateEntity.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176323, XrefRangeEnd = 1176327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_onUpdateEntity(UpdateEntityHandler value)
        {
            // Throws at once if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IntPtr ptr;
            IntPtr* local = stackalloc IntPtr[1]; local[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the entity remove accessor with the handler pointer from slot 0; ptr receives
            // any exception it raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onUpdateEntity_Internal_rem_Void_UpdateEntityHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local, out ptr);
            // Only after this check does the method return, so a failed removal surfaces as a
            // managed exception to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
