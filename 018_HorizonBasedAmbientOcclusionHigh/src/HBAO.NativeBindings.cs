/*
 * Resolves the native IL2CPP class behind HBAO, a CustomPostProcessVolumeComponent subclass, and
 * caches one IntPtr handle for each of its fields and methods so interop calls can reach them
 * without repeating lookups. All the work happens in the static constructor. It finds the class by
 * assembly, namespace and class name, records it in Il2CppClassPointerStore<HBAO>, and asks the
 * native runtime to initialize it. It then resolves fields by name and methods by integer, all
 * against that same class handle. The handles are static readonly, so they stay fixed for the rest
 * of the process once the type is first touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Diagnostics.CodeAnalysis;
namespace HorizonBasedAmbientOcclusion.HighDefinition
{
    public partial class HBAO : UnityEngine.Rendering.HighDefinition.CustomPostProcessVolumeComponent
    {
        // Field 'shader'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_shader;
        // Field 'preset'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_preset;
        // Field 'quality'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_quality;
        // Field 'resolution'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_resolution;
        // Field 'noiseType'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_noiseType;
        // Field 'debugMode'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_debugMode;
        // Field 'radius'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_radius;
        // Field 'maxRadiusPixels'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_maxRadiusPixels;
        // Field 'bias'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_bias;
        // Field 'intensity'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_intensity;
        // Field 'useMultiBounce'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_useMultiBounce;
        // Field 'multiBounceInfluence'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_multiBounceInfluence;
        // Field 'multiBounceMaskRange'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_multiBounceMaskRange;
        // Field 'offscreenSamplesContribution'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_offscreenSamplesContribution;
        // Field 'maxDistance'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_maxDistance;
        // Field 'distanceFalloff'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_distanceFalloff;
        // Field 'perPixelNormals'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_perPixelNormals;
        // Field 'baseColor'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_baseColor;
        // Field 'temporalFilterEnabled'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_temporalFilterEnabled;
        // Field 'varianceClipping'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_varianceClipping;
        // Field 'blurType'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_blurType;
        // Field 'sharpness'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_sharpness;
        // Field 'colorBleedingEnabled'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_colorBleedingEnabled;
        // Field 'saturation'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_saturation;
        // Field 'albedoMultiplier'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_albedoMultiplier;
        // Field 'brightnessMask'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_brightnessMask;
        // Field 'brightnessMaskRange'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_brightnessMaskRange;
        // Field 's_AoKernelParameters'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_s_AoKernelParameters;
        // Field 's_jitter'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_s_jitter;
        // Field 's_temporalRotations'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_s_temporalRotations;
        // Field 's_temporalOffsets'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_s_temporalOffsets;
        // Field '<material>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__material_k__BackingField;
        // Field '<cameraData>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__cameraData_k__BackingField;
        // Field '<width>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__width_k__BackingField;
        // Field '<height>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__height_k__BackingField;
        // Field '<screenWidth>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__screenWidth_k__BackingField;
        // Field '<screenHeight>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__screenHeight_k__BackingField;
        // Field '<aoWidth>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__aoWidth_k__BackingField;
        // Field '<aoHeight>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__aoHeight_k__BackingField;
        // Field '<aoScale>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__aoScale_k__BackingField;
        // Field '<reinterleavedWidth>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__reinterleavedWidth_k__BackingField;
        // Field '<reinterleavedHeight>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__reinterleavedHeight_k__BackingField;
        // Field '<deinterleavedWidth>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__deinterleavedWidth_k__BackingField;
        // Field '<deinterleavedHeight>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__deinterleavedHeight_k__BackingField;
        // Field '<frameCount>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__frameCount_k__BackingField;
        // Field '<motionVectorsSupported>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__motionVectorsSupported_k__BackingField;
        // Field '<sourceRT>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__sourceRT_k__BackingField;
        // Field '<destinationRT>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__destinationRT_k__BackingField;
        // Field '<aoRT>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__aoRT_k__BackingField;
        // Field '<tempRT>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__tempRT_k__BackingField;
        // Field '<temp2RT>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__temp2RT_k__BackingField;
        // Field '<aoHistoryBufferRT>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__aoHistoryBufferRT_k__BackingField;
        // Field '<colorBleedingHistoryBufferRT>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__colorBleedingHistoryBufferRT_k__BackingField;
        // Field '<noiseTex>k__BackingField'
        public unsafe static readonly IntPtr NativeFieldInfoPtr__noiseTex_k__BackingField;
        // Field 'm_PreviousResolution'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_m_PreviousResolution;
        // Field 'm_PreviousNoiseType'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_m_PreviousNoiseType;
        // Field 'm_PreviousTemporalFilterEnabled'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_m_PreviousTemporalFilterEnabled;
        // Field 'm_PreviousColorBleedingEnabled'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_m_PreviousColorBleedingEnabled;
        // Field 'm_PrevStereoRenderingMode'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_m_PrevStereoRenderingMode;
        // Field 'm_ShaderKeywords'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_m_ShaderKeywords;
        // Field 'm_UVToViewPerEye'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_m_UVToViewPerEye;
        // Field 'm_RadiusPerEye'
        public unsafe static readonly IntPtr NativeFieldInfoPtr_m_RadiusPerEye;
        // Method 'EnableHBAO'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_EnableHBAO_Public_Void_Boolean_0;
        // Method 'GetCurrentPreset'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetCurrentPreset_Public_Preset_0;
        // Method 'ApplyPreset'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyPreset_Public_Void_Preset_0;
        // Method 'GetQuality'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetQuality_Public_Quality_0;
        // Method 'SetQuality'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetQuality_Public_Void_Quality_0;
        // Method 'GetResolution'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetResolution_Public_Resolution_0;
        // Method 'SetResolution'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetResolution_Public_Void_Resolution_0;
        // Method 'GetNoiseType'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetNoiseType_Public_NoiseType_0;
        // Method 'SetNoiseType'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetNoiseType_Public_Void_NoiseType_0;
        // Method 'GetDebugMode'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetDebugMode_Public_DebugMode_0;
        // Method 'SetDebugMode'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetDebugMode_Public_Void_DebugMode_0;
        // Method 'GetAoRadius'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetAoRadius_Public_Single_0;
        // Method 'SetAoRadius'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetAoRadius_Public_Void_Single_0;
        // Method 'GetAoMaxRadiusPixels'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetAoMaxRadiusPixels_Public_Single_0;
        // Method 'SetAoMaxRadiusPixels'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetAoMaxRadiusPixels_Public_Void_Single_0;
        // Method 'GetAoBias'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetAoBias_Public_Single_0;
        // Method 'SetAoBias'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetAoBias_Public_Void_Single_0;
        // Method 'GetAoOffscreenSamplesContribution'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetAoOffscreenSamplesContribution_Public_Single_0;
        // Method 'SetAoOffscreenSamplesContribution'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetAoOffscreenSamplesContribution_Public_Void_Single_0;
        // Method 'GetAoMaxDistance'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetAoMaxDistance_Public_Single_0;
        // Method 'SetAoMaxDistance'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetAoMaxDistance_Public_Void_Single_0;
        // Method 'GetAoDistanceFalloff'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetAoDistanceFalloff_Public_Single_0;
        // Method 'SetAoDistanceFalloff'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetAoDistanceFalloff_Public_Void_Single_0;
        // Method 'GetAoPerPixelNormals'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetAoPerPixelNormals_Public_PerPixelNormals_0;
        // Method 'SetAoPerPixelNormals'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetAoPerPixelNormals_Public_Void_PerPixelNormals_0;
        // Method 'GetAoColor'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetAoColor_Public_Color_0;
        // Method 'SetAoColor'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetAoColor_Public_Void_Color_0;
        // Method 'GetAoIntensity'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetAoIntensity_Public_Single_0;
        // Method 'SetAoIntensity'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetAoIntensity_Public_Void_Single_0;
        // Method 'UseMultiBounce'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_UseMultiBounce_Public_Boolean_0;
        // Method 'EnableMultiBounce'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_EnableMultiBounce_Public_Void_Boolean_0;
        // Method 'GetAoMultiBounceInfluence'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetAoMultiBounceInfluence_Public_Single_0;
        // Method 'SetAoMultiBounceInfluence'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetAoMultiBounceInfluence_Public_Void_Single_0;
        // Method 'GetAoMultiBounceMaskRange'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetAoMultiBounceMaskRange_Public_Vector2_0;
        // Method 'SetAoMultiBounceMaskRange'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetAoMultiBounceMaskRange_Public_Void_Vector2_0;
        // Method 'IsTemporalFilterEnabled'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_IsTemporalFilterEnabled_Public_Boolean_0;
        // Method 'EnableTemporalFilter'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_EnableTemporalFilter_Public_Void_Boolean_0;
        // Method 'GetTemporalFilterVarianceClipping'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetTemporalFilterVarianceClipping_Public_VarianceClipping_0;
        // Method 'SetTemporalFilterVarianceClipping'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetTemporalFilterVarianceClipping_Public_Void_VarianceClipping_0;
        // Method 'GetBlurType'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetBlurType_Public_BlurType_0;
        // Method 'SetBlurType'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetBlurType_Public_Void_BlurType_0;
        // Method 'GetBlurSharpness'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetBlurSharpness_Public_Single_0;
        // Method 'SetBlurSharpness'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetBlurSharpness_Public_Void_Single_0;
        // Method 'IsColorBleedingEnabled'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_IsColorBleedingEnabled_Public_Boolean_0;
        // Method 'EnableColorBleeding'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_EnableColorBleeding_Public_Void_Boolean_0;
        // Method 'GetColorBleedingSaturation'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetColorBleedingSaturation_Public_Single_0;
        // Method 'SetColorBleedingSaturation'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetColorBleedingSaturation_Public_Void_Single_0;
        // Method 'GetColorBleedingAlbedoMultiplier'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetColorBleedingAlbedoMultiplier_Public_Single_0;
        // Method 'SetColorBleedingAlbedoMultiplier'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetColorBleedingAlbedoMultiplier_Public_Void_Single_0;
        // Method 'GetColorBleedingBrightnessMask'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetColorBleedingBrightnessMask_Public_Single_0;
        // Method 'SetColorBleedingBrightnessMask'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetColorBleedingBrightnessMask_Public_Void_Single_0;
        // Method 'GetColorBleedingBrightnessMaskRange'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_GetColorBleedingBrightnessMaskRange_Public_Vector2_0;
        // Method 'SetColorBleedingBrightnessMaskRange'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_SetColorBleedingBrightnessMaskRange_Public_Void_Vector2_0;
        // Method 'IsActive'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;
        // Method 'get_injectionPoint'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;
        // Method 'get_material'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_material_Private_get_Material_0;
        // Method 'set_material'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_material_Private_set_Void_Material_0;
        // Method 'get_cameraData'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_cameraData_Private_get_HDCamera_0;
        // Method 'set_cameraData'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_cameraData_Private_set_Void_HDCamera_0;
        // Method 'get_width'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_width_Private_get_Int32_0;
        // Method 'set_width'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_width_Private_set_Void_Int32_0;
        // Method 'get_height'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_height_Private_get_Int32_0;
        // Method 'set_height'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_height_Private_set_Void_Int32_0;
        // Method 'get_screenWidth'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_screenWidth_Private_get_Int32_0;
        // Method 'set_screenWidth'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_screenWidth_Private_set_Void_Int32_0;
        // Method 'get_screenHeight'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_screenHeight_Private_get_Int32_0;
        // Method 'set_screenHeight'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_screenHeight_Private_set_Void_Int32_0;
        // Method 'get_aoWidth'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_aoWidth_Private_get_Int32_0;
        // Method 'set_aoWidth'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_aoWidth_Private_set_Void_Int32_0;
        // Method 'get_aoHeight'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_aoHeight_Private_get_Int32_0;
        // Method 'set_aoHeight'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_aoHeight_Private_set_Void_Int32_0;
        // Method 'get_aoScale'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_aoScale_Private_get_Vector2_0;
        // Method 'set_aoScale'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_aoScale_Private_set_Void_Vector2_0;
        // Method 'get_reinterleavedWidth'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_reinterleavedWidth_Private_get_Int32_0;
        // Method 'set_reinterleavedWidth'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_reinterleavedWidth_Private_set_Void_Int32_0;
        // Method 'get_reinterleavedHeight'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_reinterleavedHeight_Private_get_Int32_0;
        // Method 'set_reinterleavedHeight'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_reinterleavedHeight_Private_set_Void_Int32_0;
        // Method 'get_deinterleavedWidth'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_deinterleavedWidth_Private_get_Int32_0;
        // Method 'set_deinterleavedWidth'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_deinterleavedWidth_Private_set_Void_Int32_0;
        // Method 'get_deinterleavedHeight'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_deinterleavedHeight_Private_get_Int32_0;
        // Method 'set_deinterleavedHeight'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_deinterleavedHeight_Private_set_Void_Int32_0;
        // Method 'get_frameCount'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_frameCount_Private_get_Int32_0;
        // Method 'set_frameCount'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_frameCount_Private_set_Void_Int32_0;
        // Method 'get_motionVectorsSupported'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_motionVectorsSupported_Private_get_Boolean_0;
        // Method 'set_motionVectorsSupported'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_motionVectorsSupported_Private_set_Void_Boolean_0;
        // Method 'get_sourceRT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_sourceRT_Private_get_RTHandle_0;
        // Method 'set_sourceRT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_sourceRT_Private_set_Void_RTHandle_0;
        // Method 'get_destinationRT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_destinationRT_Private_get_RTHandle_0;
        // Method 'set_destinationRT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_destinationRT_Private_set_Void_RTHandle_0;
        // Method 'get_aoRT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_aoRT_Private_get_RTHandle_0;
        // Method 'set_aoRT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_aoRT_Private_set_Void_RTHandle_0;
        // Method 'get_tempRT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_tempRT_Private_get_RTHandle_0;
        // Method 'set_tempRT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_tempRT_Private_set_Void_RTHandle_0;
        // Method 'get_temp2RT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_temp2RT_Private_get_RTHandle_0;
        // Method 'set_temp2RT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_temp2RT_Private_set_Void_RTHandle_0;
        // Method 'get_aoHistoryBufferRT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_aoHistoryBufferRT_Private_get_RTHandle_0;
        // Method 'set_aoHistoryBufferRT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_aoHistoryBufferRT_Private_set_Void_RTHandle_0;
        // Method 'get_colorBleedingHistoryBufferRT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_colorBleedingHistoryBufferRT_Private_get_RTHandle_0;
        // Method 'set_colorBleedingHistoryBufferRT'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_colorBleedingHistoryBufferRT_Private_set_Void_RTHandle_0;
        // Method 'get_noiseTex'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_noiseTex_Private_get_Texture2D_0;
        // Method 'set_noiseTex'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_set_noiseTex_Private_set_Void_Texture2D_0;
        // Method 'get_isRenderTextureSetDirty'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_isRenderTextureSetDirty_Private_get_Boolean_0;
        // Method 'get_isHistoryBufferDirty'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_isHistoryBufferDirty_Private_get_Boolean_0;
        // Method 'get_colorFormat'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_colorFormat_Private_Static_get_GraphicsFormat_0;
        // Method 'get_isLinearColorSpace'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_isLinearColorSpace_Private_Static_get_Boolean_0;
        // Method 'get_renderingInSceneView'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_get_renderingInSceneView_Private_get_Boolean_0;
        // Method 'Setup'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
        // Method 'Render'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;
        // Method 'Cleanup'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;
        // Method 'FindShader'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_FindShader_Private_Boolean_0;
        // Method 'FetchRenderParameters'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_FetchRenderParameters_Private_Void_HDCamera_RTHandle_RTHandle_0;
        // Method 'AllocateHistoryBuffers'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_AllocateHistoryBuffers_Private_Void_0;
        // Method 'ReleaseHistoryBuffers'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_ReleaseHistoryBuffers_Private_Void_0;
        // Method 'AO'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_AO_Private_Void_CommandBuffer_0;
        // Method 'Blur'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Blur_Private_Void_CommandBuffer_0;
        // Method 'TemporalFilter'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_TemporalFilter_Private_Void_CommandBuffer_0;
        // Method 'Composite'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_Composite_Private_Void_CommandBuffer_0;
        // Method 'UpdateMaterialProperties'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateMaterialProperties_Private_Void_0;
        // Method 'UpdateShaderKeywords'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_UpdateShaderKeywords_Private_Void_0;
        // Method 'CheckParameters'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_CheckParameters_Private_Void_0;
        // Method 'DrawFullScreen'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_DrawFullScreen_Private_Void_CommandBuffer_RTHandle_RTHandle_Material_Int32_0;
        // Method 'DrawFullScreen'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_DrawFullScreen_Private_Void_CommandBuffer_RTHandle_Il2CppStructArray_1_RenderTargetIdentifier_RTHandle_Material_Int32_0;
        // Method 'AdjustBrightnessMaskToGammaSpace'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_AdjustBrightnessMaskToGammaSpace_Private_Static_Vector2_Vector2_0;
        // Method 'ToGammaSpace'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_ToGammaSpace_Private_Static_Single_Single_0;
        // Method 'ToGammaSpace'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_ToGammaSpace_Private_Static_Vector2_Vector2_0;
        // Method 'CreateNoiseTexture'
        public unsafe static readonly IntPtr NativeMethodInfoPtr_CreateNoiseTexture_Private_Void_0;
        // Method '.ctor'
        public unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this once, before the first read of any static member or the creation of the
        /// first HBAO instance, so touching even one handle triggers every lookup in this body.
        /// Static readonly fields can be assigned only here or in their own initializers. A new
        /// handle therefore needs both a declaration above and an assignment in this constructor.
        /// If any call in here throws, later uses of the type fail with TypeInitializationException
        /// instead of running the lookups again.
        /// </summary>
        static HBAO()
        {
            // The three strings are the assembly file name, the namespace and the class name, and
            // each must match what the native runtime has loaded. The assembly name differs from
            // the namespace, so the two cannot be derived from each other. The result is stored in
            // Il2CppClassPointerStore<HBAO> so Il2CppInterop code keyed on the managed HBAO type
            // can find the native class. That store has to be filled before the next line reads it
            // back.
            Il2CppClassPointerStore<HBAO>.NativeClassPtr = IL2CPP.GetIl2CppClass("HBAO.HighDefinition.Runtime.dll", "HorizonBasedAmbientOcclusion.HighDefinition", "HBAO");
            // Reading the stored pointer back into a local means that every field and method
            // lookup below runs against one and the same class handle, the one just recorded for
            // HBAO.
            IntPtr klass = Il2CppClassPointerStore<HBAO>.NativeClassPtr;
            // Runs the native class's own static initialization before any handle is put to use,
            // so the class's static state on the native side is set up before anything is read or
            // called through these handles.
            IL2CPP.il2cpp_runtime_class_init(klass);

            // Fields are resolved by name, and a name is enough here because a class cannot
            // declare two fields with the same name; the methods further down need more than a
            // name. The string must match the runtime field name exactly, including case.
            NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(klass, "shader");
            // Each of these lookups depends only on klass and its own string, so their relative
            // order does not change any result. They follow the declaration order above, which
            // keeps a declared handle with no matching assignment easy to spot.
            NativeFieldInfoPtr_preset = IL2CPP.GetIl2CppField(klass, "preset");
            NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(klass, "quality");
            // Its counterpart m_PreviousResolution is resolved separately further down. The two
            // strings are independent, so each must match its own runtime name, and a change to
            // one leaves the other lookup as it was.
            NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(klass, "resolution");
            // Like resolution, noiseType has a separately resolved counterpart,
            // m_PreviousNoiseType, plus GetNoiseType and SetNoiseType method handles that are
            // looked up by integer rather than by this name.
            NativeFieldInfoPtr_noiseType = IL2CPP.GetIl2CppField(klass, "noiseType");
            NativeFieldInfoPtr_debugMode = IL2CPP.GetIl2CppField(klass, "debugMode");
            // radius is paired by name with GetAoRadius and SetAoRadius below. The field handle
            // and the two method handles are resolved independently, one by name and two by
            // integer, so a change to one kind of lookup does not affect the others.
            NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(klass, "radius");
            // The methods that match this field carry an extra Ao prefix, GetAoMaxRadiusPixels and
            // SetAoMaxRadiusPixels, so a search for the exact field name will not find them.
            NativeFieldInfoPtr_maxRadiusPixels = IL2CPP.GetIl2CppField(klass, "maxRadiusPixels");
            NativeFieldInfoPtr_bias = IL2CPP.GetIl2CppField(klass, "bias");
            NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(klass, "intensity");
            // The accessor methods for this setting are named UseMultiBounce and EnableMultiBounce
            // rather than forming a Get/Set pair. A search for Get or Set alone will miss them.
            NativeFieldInfoPtr_useMultiBounce = IL2CPP.GetIl2CppField(klass, "useMultiBounce");
            NativeFieldInfoPtr_multiBounceInfluence = IL2CPP.GetIl2CppField(klass, "multiBounceInfluence");
            // multiBounceMaskRange is looked up under its own full name. The Range suffix means it
            // is a separate field from anything named multiBounce, and its method handles below
            // carry Vector2 in their names.
            NativeFieldInfoPtr_multiBounceMaskRange = IL2CPP.GetIl2CppField(klass, "multiBounceMaskRange");
            NativeFieldInfoPtr_offscreenSamplesContribution = IL2CPP.GetIl2CppField(klass, "offscreenSamplesContribution");
            NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(klass, "maxDistance");
            NativeFieldInfoPtr_distanceFalloff = IL2CPP.GetIl2CppField(klass, "distanceFalloff");
            NativeFieldInfoPtr_perPixelNormals = IL2CPP.GetIl2CppField(klass, "perPixelNormals");
            // The matching methods are GetAoColor and SetAoColor, which are not named after
            // baseColor, so the field handle and the method handles cannot be paired by name
            // alone.
            NativeFieldInfoPtr_baseColor = IL2CPP.GetIl2CppField(klass, "baseColor");
            // This field's methods follow an Is/Enable pattern, IsTemporalFilterEnabled and
            // EnableTemporalFilter, and the field also has the separately resolved counterpart
            // m_PreviousTemporalFilterEnabled.
            NativeFieldInfoPtr_temporalFilterEnabled = IL2CPP.GetIl2CppField(klass, "temporalFilterEnabled");
            // Its methods are GetTemporalFilterVarianceClipping and
            // SetTemporalFilterVarianceClipping, which prefix the field name with TemporalFilter.
            NativeFieldInfoPtr_varianceClipping = IL2CPP.GetIl2CppField(klass, "varianceClipping");
            NativeFieldInfoPtr_blurType = IL2CPP.GetIl2CppField(klass, "blurType");
            // The methods for this field are GetBlurSharpness and SetBlurSharpness. A search for
            // the plain field name finds them only as a substring.
            NativeFieldInfoPtr_sharpness = IL2CPP.GetIl2CppField(klass, "sharpness");
            // Like temporalFilterEnabled, this has Is/Enable methods (IsColorBleedingEnabled and
            // EnableColorBleeding) and a separately resolved m_PreviousColorBleedingEnabled
            // counterpart.
            NativeFieldInfoPtr_colorBleedingEnabled = IL2CPP.GetIl2CppField(klass, "colorBleedingEnabled");
            // saturation, albedoMultiplier, brightnessMask and brightnessMaskRange are each
            // reached through methods named with a ColorBleeding prefix, for example
            // GetColorBleedingSaturation.
            NativeFieldInfoPtr_saturation = IL2CPP.GetIl2CppField(klass, "saturation");
            NativeFieldInfoPtr_albedoMultiplier = IL2CPP.GetIl2CppField(klass, "albedoMultiplier");
            NativeFieldInfoPtr_brightnessMask = IL2CPP.GetIl2CppField(klass, "brightnessMask");
            // This name and brightnessMask differ only by the Range suffix. The lookup matches the
            // whole string, so neither name ever resolves to the other field.
            NativeFieldInfoPtr_brightnessMaskRange = IL2CPP.GetIl2CppField(klass, "brightnessMaskRange");
            // Names beginning with s_ go through the same GetIl2CppField call as the rest. Nothing
            // in this constructor treats them differently, so the caller holding the handle
            // decides how the value is read.
            NativeFieldInfoPtr_s_AoKernelParameters = IL2CPP.GetIl2CppField(klass, "s_AoKernelParameters");
            NativeFieldInfoPtr_s_jitter = IL2CPP.GetIl2CppField(klass, "s_jitter");
            NativeFieldInfoPtr_s_temporalRotations = IL2CPP.GetIl2CppField(klass, "s_temporalRotations");
            NativeFieldInfoPtr_s_temporalOffsets = IL2CPP.GetIl2CppField(klass, "s_temporalOffsets");
            // Names in angle brackets are not valid C# identifiers. The handle's C# name therefore
            // drops the brackets, while the lookup string has to keep them because that is the
            // runtime field name.
            NativeFieldInfoPtr__material_k__BackingField = IL2CPP.GetIl2CppField(klass, "<material>k__BackingField");
            NativeFieldInfoPtr__cameraData_k__BackingField = IL2CPP.GetIl2CppField(klass, "<cameraData>k__BackingField");
            // width, screenWidth, aoWidth, reinterleavedWidth and deinterleavedWidth are distinct
            // backing fields with distinct handles, and the same holds for the matching height
            // fields. Similar names here do not share storage.
            NativeFieldInfoPtr__width_k__BackingField = IL2CPP.GetIl2CppField(klass, "<width>k__BackingField");
            NativeFieldInfoPtr__height_k__BackingField = IL2CPP.GetIl2CppField(klass, "<height>k__BackingField");
            NativeFieldInfoPtr__screenWidth_k__BackingField = IL2CPP.GetIl2CppField(klass, "<screenWidth>k__BackingField");
            NativeFieldInfoPtr__screenHeight_k__BackingField = IL2CPP.GetIl2CppField(klass, "<screenHeight>k__BackingField");
            NativeFieldInfoPtr__aoWidth_k__BackingField = IL2CPP.GetIl2CppField(klass, "<aoWidth>k__BackingField");
            NativeFieldInfoPtr__aoHeight_k__BackingField = IL2CPP.GetIl2CppField(klass, "<aoHeight>k__BackingField");
            // This field pairs with the get_aoScale and set_aoScale accessor handles resolved
            // below, whose names both carry Vector2.
            NativeFieldInfoPtr__aoScale_k__BackingField = IL2CPP.GetIl2CppField(klass, "<aoScale>k__BackingField");
            NativeFieldInfoPtr__reinterleavedWidth_k__BackingField = IL2CPP.GetIl2CppField(klass, "<reinterleavedWidth>k__BackingField");
            NativeFieldInfoPtr__reinterleavedHeight_k__BackingField = IL2CPP.GetIl2CppField(klass, "<reinterleavedHeight>k__BackingField");
            NativeFieldInfoPtr__deinterleavedWidth_k__BackingField = IL2CPP.GetIl2CppField(klass, "<deinterleavedWidth>k__BackingField");
            NativeFieldInfoPtr__deinterleavedHeight_k__BackingField = IL2CPP.GetIl2CppField(klass, "<deinterleavedHeight>k__BackingField");
            // Worked example of the naming rule: the runtime name "<frameCount>k__BackingField"
            // becomes NativeFieldInfoPtr__frameCount_k__BackingField. The opening bracket turns
            // into the second underscore after the prefix, and the closing bracket becomes the
            // underscore before k.
            NativeFieldInfoPtr__frameCount_k__BackingField = IL2CPP.GetIl2CppField(klass, "<frameCount>k__BackingField");
            // The string keeps the full property name motionVectorsSupported inside the brackets.
            // Shortening it in the lookup would not match the runtime field.
            NativeFieldInfoPtr__motionVectorsSupported_k__BackingField = IL2CPP.GetIl2CppField(klass, "<motionVectorsSupported>k__BackingField");
            // sourceRT through colorBleedingHistoryBufferRT form a run of seven backing fields.
            // Their accessor handles below all name RTHandle as the property type.
            NativeFieldInfoPtr__sourceRT_k__BackingField = IL2CPP.GetIl2CppField(klass, "<sourceRT>k__BackingField");
            NativeFieldInfoPtr__destinationRT_k__BackingField = IL2CPP.GetIl2CppField(klass, "<destinationRT>k__BackingField");
            NativeFieldInfoPtr__aoRT_k__BackingField = IL2CPP.GetIl2CppField(klass, "<aoRT>k__BackingField");
            NativeFieldInfoPtr__tempRT_k__BackingField = IL2CPP.GetIl2CppField(klass, "<tempRT>k__BackingField");
            NativeFieldInfoPtr__temp2RT_k__BackingField = IL2CPP.GetIl2CppField(klass, "<temp2RT>k__BackingField");
            // aoHistoryBufferRT and colorBleedingHistoryBufferRT each have their own handle, and
            // the AllocateHistoryBuffers and ReleaseHistoryBuffers methods are resolved separately
            // by integer.
            NativeFieldInfoPtr__aoHistoryBufferRT_k__BackingField = IL2CPP.GetIl2CppField(klass, "<aoHistoryBufferRT>k__BackingField");
            NativeFieldInfoPtr__colorBleedingHistoryBufferRT_k__BackingField = IL2CPP.GetIl2CppField(klass, "<colorBleedingHistoryBufferRT>k__BackingField");
            // The noiseTex accessors below name Texture2D, and CreateNoiseTexture gets its own
            // method handle. This field handle is independent of both.
            NativeFieldInfoPtr__noiseTex_k__BackingField = IL2CPP.GetIl2CppField(klass, "<noiseTex>k__BackingField");
            // The m_Previous-prefixed fields sit alongside their counterparts resolution,
            // noiseType, temporalFilterEnabled and colorBleedingEnabled but are separate fields
            // with their own handles.
            NativeFieldInfoPtr_m_PreviousResolution = IL2CPP.GetIl2CppField(klass, "m_PreviousResolution");
            NativeFieldInfoPtr_m_PreviousNoiseType = IL2CPP.GetIl2CppField(klass, "m_PreviousNoiseType");
            NativeFieldInfoPtr_m_PreviousTemporalFilterEnabled = IL2CPP.GetIl2CppField(klass, "m_PreviousTemporalFilterEnabled");
            NativeFieldInfoPtr_m_PreviousColorBleedingEnabled = IL2CPP.GetIl2CppField(klass, "m_PreviousColorBleedingEnabled");
            // This name uses Prev where its neighbours use Previous. The lookup needs the spelling
            // exactly as written, so making it match the others would miss the field.
            NativeFieldInfoPtr_m_PrevStereoRenderingMode = IL2CPP.GetIl2CppField(klass, "m_PrevStereoRenderingMode");
            // The method UpdateShaderKeywords is resolved later by integer. This handle reaches
            // only the field, not that method.
            NativeFieldInfoPtr_m_ShaderKeywords = IL2CPP.GetIl2CppField(klass, "m_ShaderKeywords");
            // m_UVToViewPerEye and m_RadiusPerEye are resolved like any other field. A field
            // handle says nothing about the element type or length of what the field holds.
            NativeFieldInfoPtr_m_UVToViewPerEye = IL2CPP.GetIl2CppField(klass, "m_UVToViewPerEye");
            NativeFieldInfoPtr_m_RadiusPerEye = IL2CPP.GetIl2CppField(klass, "m_RadiusPerEye");

            // Methods are resolved by the integer passed to GetIl2CppMethodByToken rather than by
            // name, because names repeat: DrawFullScreen and ToGammaSpace each appear twice with
            // different parameters. The integers rise by one per entry in declaration order, from
            // 100663299 here to 100663425 for the constructor. That spans 126 steps, or 127
            // entries.
            NativeMethodInfoPtr_EnableHBAO_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663299);
            // GetCurrentPreset and ApplyPreset do not share a verb pattern. Per the handle names,
            // one returns a Preset and the other takes one and returns void.
            NativeMethodInfoPtr_GetCurrentPreset_Public_Preset_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663300);
            NativeMethodInfoPtr_ApplyPreset_Public_Void_Preset_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663301);
            // Get/Set pairs take neighbouring integers with the getter first: GetQuality takes
            // 100663302 and SetQuality takes 100663303. Swapping the two integers would give each
            // handle the other method.
            NativeMethodInfoPtr_GetQuality_Public_Quality_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663302);
            NativeMethodInfoPtr_SetQuality_Public_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663303);
            // The handle name spells out visibility, return type and parameters:
            // GetResolution_Public_Resolution returns a Resolution, and
            // SetResolution_Public_Void_Resolution takes one and returns void.
            NativeMethodInfoPtr_GetResolution_Public_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663304);
            NativeMethodInfoPtr_SetResolution_Public_Void_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663305);
            NativeMethodInfoPtr_GetNoiseType_Public_NoiseType_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663306);
            NativeMethodInfoPtr_SetNoiseType_Public_Void_NoiseType_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663307);
            NativeMethodInfoPtr_GetDebugMode_Public_DebugMode_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663308);
            NativeMethodInfoPtr_SetDebugMode_Public_Void_DebugMode_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663309);
            // From here the float settings use names ending in Single for the float type, for
            // example GetAoRadius returns Single and SetAoRadius takes one.
            NativeMethodInfoPtr_GetAoRadius_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663310);
            NativeMethodInfoPtr_SetAoRadius_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663311);
            NativeMethodInfoPtr_GetAoMaxRadiusPixels_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663312);
            NativeMethodInfoPtr_SetAoMaxRadiusPixels_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663313);
            NativeMethodInfoPtr_GetAoBias_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663314);
            NativeMethodInfoPtr_SetAoBias_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663315);
            NativeMethodInfoPtr_GetAoOffscreenSamplesContribution_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663316);
            NativeMethodInfoPtr_SetAoOffscreenSamplesContribution_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663317);
            NativeMethodInfoPtr_GetAoMaxDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663318);
            NativeMethodInfoPtr_SetAoMaxDistance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663319);
            NativeMethodInfoPtr_GetAoDistanceFalloff_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663320);
            NativeMethodInfoPtr_SetAoDistanceFalloff_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663321);
            // Per the handle names, GetAoPerPixelNormals returns and SetAoPerPixelNormals takes
            // the PerPixelNormals type rather than a boolean.
            NativeMethodInfoPtr_GetAoPerPixelNormals_Public_PerPixelNormals_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663322);
            NativeMethodInfoPtr_SetAoPerPixelNormals_Public_Void_PerPixelNormals_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663323);
            // GetAoColor and SetAoColor carry Color in their handle names and correspond by name
            // to the baseColor field, not to anything named color.
            NativeMethodInfoPtr_GetAoColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663324);
            NativeMethodInfoPtr_SetAoColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663325);
            NativeMethodInfoPtr_GetAoIntensity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663326);
            NativeMethodInfoPtr_SetAoIntensity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663327);
            // UseMultiBounce returns Boolean and EnableMultiBounce takes one. The getter comes
            // first, following the same integer ordering as the Get/Set pairs.
            NativeMethodInfoPtr_UseMultiBounce_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663328);
            NativeMethodInfoPtr_EnableMultiBounce_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663329);
            NativeMethodInfoPtr_GetAoMultiBounceInfluence_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663330);
            NativeMethodInfoPtr_SetAoMultiBounceInfluence_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663331);
            // GetAoMultiBounceMaskRange returns and SetAoMultiBounceMaskRange takes a Vector2,
            // matching the multiBounceMaskRange field.
            NativeMethodInfoPtr_GetAoMultiBounceMaskRange_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663332);
            NativeMethodInfoPtr_SetAoMultiBounceMaskRange_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663333);
            // IsTemporalFilterEnabled and EnableTemporalFilter follow the Is/Enable pattern. Their
            // integers 100663334 and 100663335 keep the getter-then-setter order.
            NativeMethodInfoPtr_IsTemporalFilterEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663334);
            NativeMethodInfoPtr_EnableTemporalFilter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663335);
            NativeMethodInfoPtr_GetTemporalFilterVarianceClipping_Public_VarianceClipping_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663336);
            NativeMethodInfoPtr_SetTemporalFilterVarianceClipping_Public_Void_VarianceClipping_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663337);
            // GetBlurType and SetBlurType use the BlurType type, and the sharpness methods that
            // follow carry Single.
            NativeMethodInfoPtr_GetBlurType_Public_BlurType_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663338);
            NativeMethodInfoPtr_SetBlurType_Public_Void_BlurType_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663339);
            NativeMethodInfoPtr_GetBlurSharpness_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663340);
            NativeMethodInfoPtr_SetBlurSharpness_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663341);
            // The four colour-bleeding settings and their on/off switch occupy consecutive
            // integers from 100663342 to 100663351, with the getter before the setter in each
            // pair.
            NativeMethodInfoPtr_IsColorBleedingEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663342);
            NativeMethodInfoPtr_EnableColorBleeding_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663343);
            NativeMethodInfoPtr_GetColorBleedingSaturation_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663344);
            NativeMethodInfoPtr_SetColorBleedingSaturation_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663345);
            NativeMethodInfoPtr_GetColorBleedingAlbedoMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663346);
            NativeMethodInfoPtr_SetColorBleedingAlbedoMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663347);
            NativeMethodInfoPtr_GetColorBleedingBrightnessMask_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663348);
            NativeMethodInfoPtr_SetColorBleedingBrightnessMask_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663349);
            // This getter returns and its setter takes a Vector2 range, matching the
            // brightnessMaskRange field looked up above.
            NativeMethodInfoPtr_GetColorBleedingBrightnessMaskRange_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663350);
            NativeMethodInfoPtr_SetColorBleedingBrightnessMaskRange_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663351);
            // The name records IsActive as public, virtual, final and new, returning Boolean. It
            // is resolved against klass, so the handle points at HBAO's own method, not at an
            // inherited one.
            NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663352);
            // get_injectionPoint is the runtime name of a property getter. Only the getter is
            // listed, and its handle names CustomPostProcessInjectionPoint as the return type.
            NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663353);
            // Private property accessors follow in get_/set_ pairs, one pair per backing field
            // looked up above. The handle name places get or set again before the return type, as
            // in get_material_Private_get_Material.
            NativeMethodInfoPtr_get_material_Private_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663354);
            NativeMethodInfoPtr_set_material_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663355);
            // get_cameraData returns and set_cameraData takes an HDCamera, the same type that
            // appears in the Render and FetchRenderParameters handle names below.
            NativeMethodInfoPtr_get_cameraData_Private_get_HDCamera_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663356);
            NativeMethodInfoPtr_set_cameraData_Private_set_Void_HDCamera_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663357);
            // The integer accessors for width and height take 100663358 through 100663361,
            // alternating getter and setter, and the size pairs after them continue the same
            // alternation.
            NativeMethodInfoPtr_get_width_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663358);
            NativeMethodInfoPtr_set_width_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663359);
            NativeMethodInfoPtr_get_height_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663360);
            NativeMethodInfoPtr_set_height_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663361);
            NativeMethodInfoPtr_get_screenWidth_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663362);
            NativeMethodInfoPtr_set_screenWidth_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663363);
            NativeMethodInfoPtr_get_screenHeight_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663364);
            NativeMethodInfoPtr_set_screenHeight_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663365);
            NativeMethodInfoPtr_get_aoWidth_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663366);
            NativeMethodInfoPtr_set_aoWidth_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663367);
            NativeMethodInfoPtr_get_aoHeight_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663368);
            NativeMethodInfoPtr_set_aoHeight_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663369);
            // The aoScale accessors are the only pair in this run whose handle names carry Vector2
            // instead of Int32.
            NativeMethodInfoPtr_get_aoScale_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663370);
            NativeMethodInfoPtr_set_aoScale_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663371);
            NativeMethodInfoPtr_get_reinterleavedWidth_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663372);
            NativeMethodInfoPtr_set_reinterleavedWidth_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663373);
            NativeMethodInfoPtr_get_reinterleavedHeight_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663374);
            NativeMethodInfoPtr_set_reinterleavedHeight_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663375);
            NativeMethodInfoPtr_get_deinterleavedWidth_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663376);
            NativeMethodInfoPtr_set_deinterleavedWidth_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663377);
            NativeMethodInfoPtr_get_deinterleavedHeight_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663378);
            NativeMethodInfoPtr_set_deinterleavedHeight_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663379);
            // get_frameCount and set_frameCount take 100663380 and 100663381, matching the
            // frameCount backing field's position in the declaration order.
            NativeMethodInfoPtr_get_frameCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663380);
            NativeMethodInfoPtr_set_frameCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663381);
            // motionVectorsSupported is the one boolean property in this run of accessors.
            NativeMethodInfoPtr_get_motionVectorsSupported_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663382);
            NativeMethodInfoPtr_set_motionVectorsSupported_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663383);
            // The seven RTHandle properties take fourteen consecutive integers, 100663384 through
            // 100663397, as seven getter-then-setter pairs.
            NativeMethodInfoPtr_get_sourceRT_Private_get_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663384);
            NativeMethodInfoPtr_set_sourceRT_Private_set_Void_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663385);
            NativeMethodInfoPtr_get_destinationRT_Private_get_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663386);
            NativeMethodInfoPtr_set_destinationRT_Private_set_Void_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663387);
            NativeMethodInfoPtr_get_aoRT_Private_get_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663388);
            NativeMethodInfoPtr_set_aoRT_Private_set_Void_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663389);
            NativeMethodInfoPtr_get_tempRT_Private_get_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663390);
            NativeMethodInfoPtr_set_tempRT_Private_set_Void_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663391);
            NativeMethodInfoPtr_get_temp2RT_Private_get_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663392);
            NativeMethodInfoPtr_set_temp2RT_Private_set_Void_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663393);
            NativeMethodInfoPtr_get_aoHistoryBufferRT_Private_get_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663394);
            NativeMethodInfoPtr_set_aoHistoryBufferRT_Private_set_Void_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663395);
            NativeMethodInfoPtr_get_colorBleedingHistoryBufferRT_Private_get_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663396);
            NativeMethodInfoPtr_set_colorBleedingHistoryBufferRT_Private_set_Void_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663397);
            // get_noiseTex and set_noiseTex close the accessor pairs. The properties after this
            // point have a getter only.
            NativeMethodInfoPtr_get_noiseTex_Private_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663398);
            NativeMethodInfoPtr_set_noiseTex_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663399);
            // get_isRenderTextureSetDirty and get_isHistoryBufferDirty have no set_ handle in this
            // class, so only the getters are resolved.
            NativeMethodInfoPtr_get_isRenderTextureSetDirty_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663400);
            NativeMethodInfoPtr_get_isHistoryBufferDirty_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663401);
            // Per the handle names, get_colorFormat and get_isLinearColorSpace are static and
            // return GraphicsFormat and Boolean. No instance is involved in calling them.
            NativeMethodInfoPtr_get_colorFormat_Private_Static_get_GraphicsFormat_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663402);
            NativeMethodInfoPtr_get_isLinearColorSpace_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663403);
            // get_renderingInSceneView is an instance getter returning Boolean, unlike the two
            // static getters just before it.
            NativeMethodInfoPtr_get_renderingInSceneView_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663404);
            // Setup, Render and Cleanup are marked public and virtual in their handle names. Setup
            // and Cleanup take no arguments.
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663405);
            // Render's handle name lists its parameters in order: CommandBuffer, HDCamera, then
            // two RTHandle values.
            NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663406);
            NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663407);
            // FindShader returns Boolean per its handle name and takes no arguments.
            NativeMethodInfoPtr_FindShader_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663408);
            // FetchRenderParameters takes the same HDCamera and two RTHandle parameters as Render,
            // without the CommandBuffer.
            NativeMethodInfoPtr_FetchRenderParameters_Private_Void_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663409);
            // AllocateHistoryBuffers and ReleaseHistoryBuffers take no arguments and have
            // neighbouring integers, 100663410 and 100663411.
            NativeMethodInfoPtr_AllocateHistoryBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663410);
            NativeMethodInfoPtr_ReleaseHistoryBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663411);
            // AO, Blur, TemporalFilter and Composite each take a single CommandBuffer, per their
            // handle names, and occupy 100663412 through 100663415 in that order.
            NativeMethodInfoPtr_AO_Private_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663412);
            NativeMethodInfoPtr_Blur_Private_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663413);
            NativeMethodInfoPtr_TemporalFilter_Private_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663414);
            NativeMethodInfoPtr_Composite_Private_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663415);
            // UpdateMaterialProperties, UpdateShaderKeywords and CheckParameters take no arguments
            // and return void.
            NativeMethodInfoPtr_UpdateMaterialProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663416);
            NativeMethodInfoPtr_UpdateShaderKeywords_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663417);
            NativeMethodInfoPtr_CheckParameters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663418);
            // This and the next entry are both named DrawFullScreen, which is why methods go by
            // integer. This overload takes CommandBuffer, RTHandle, RTHandle, Material and Int32.
            NativeMethodInfoPtr_DrawFullScreen_Private_Void_CommandBuffer_RTHandle_RTHandle_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663419);
            // The second DrawFullScreen overload replaces the first RTHandle destination with an
            // Il2CppStructArray of RenderTargetIdentifier, Il2CppInterop's type for a native array
            // of structs. Its integer 100663420 is one above the other overload's.
            NativeMethodInfoPtr_DrawFullScreen_Private_Void_CommandBuffer_RTHandle_Il2CppStructArray_1_RenderTargetIdentifier_RTHandle_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663420);
            // AdjustBrightnessMaskToGammaSpace is static and maps a Vector2 to a Vector2, per its
            // handle name.
            NativeMethodInfoPtr_AdjustBrightnessMaskToGammaSpace_Private_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663421);
            // The two static ToGammaSpace overloads share a name. One maps Single to Single and
            // the other Vector2 to Vector2, and only their integers, 100663422 and 100663423, tell
            // them apart.
            NativeMethodInfoPtr_ToGammaSpace_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663422);
            NativeMethodInfoPtr_ToGammaSpace_Private_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663423);
            // CreateNoiseTexture takes no arguments. The noiseTex backing field and its accessors
            // have their own handles above.
            NativeMethodInfoPtr_CreateNoiseTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663424);
            // .ctor is the runtime name of an instance constructor. The dot cannot appear in a C#
            // identifier, so the handle's name turns it into an underscore, giving
            // NativeMethodInfoPtr__ctor. It takes the last integer, 100663425.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663425);
        }
    }
}
