/*
 * Exposes a scripting surface over a High Definition Render Pipeline custom post-process volume
 * component. Each Get or Is method returns the current value of one volume parameter, and each Set
 * or Enable method writes a new value into one, with no other effect. EnableHBAO instead toggles
 * the component's inherited active flag. The private state declared alongside holds render target
 * handles, integer sizes, a material, a noise texture and per-eye arrays. None of the API methods
 * touch that state, so changing a setting through them never resizes, releases or rebuilds
 * anything by itself.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.XR;

namespace HorizonBasedAmbientOcclusion.HighDefinition
{
    public partial class HBAO : CustomPostProcessVolumeComponent, IPostProcessComponent
    {
        /// <summary>
        /// Static, so every HBAO instance shares one copy of each array; each stays null until
        /// something assigns it.
        /// </summary>
        private static Vector4[] s_AoKernelParameters;
        private static Vector2[] s_jitter;
        private static float[] s_temporalRotations;
        private static float[] s_temporalOffsets;

        /// <summary>
        /// Auto-properties, so on a new instance the material, camera and texture references start
        /// null and every size starts at zero.
        /// </summary>
        private Material material { get; set; }
        private HDCamera cameraData { get; set; }
        private int width { get; set; }
        private int height { get; set; }
        private int screenWidth { get; set; }
        private int screenHeight { get; set; }
        private int aoWidth { get; set; }
        private int aoHeight { get; set; }
        private Vector2 aoScale { get; set; }
        private int reinterleavedWidth { get; set; }
        private int reinterleavedHeight { get; set; }
        private int deinterleavedWidth { get; set; }
        private int deinterleavedHeight { get; set; }
        private int frameCount { get; set; }
        private bool motionVectorsSupported { get; set; }
        /// <summary>
        /// RTHandle references, all null on a new instance; none of the setters below allocate or
        /// release them.
        /// </summary>
        private RTHandle sourceRT { get; set; }
        private RTHandle destinationRT { get; set; }
        private RTHandle aoRT { get; set; }
        private RTHandle tempRT { get; set; }
        private RTHandle temp2RT { get; set; }
        private RTHandle aoHistoryBufferRT { get; set; }
        private RTHandle colorBleedingHistoryBufferRT { get; set; }
        private Texture2D noiseTex { get; set; }

        /// <summary>
        /// Typed like the resolution, noise type, temporal filter and color bleeding parameters and
        /// the XR stereo mode, and starting at each type's default value: zero for the enums and
        /// false for the bools.
        /// </summary>
        private Resolution m_PreviousResolution;
        private NoiseType m_PreviousNoiseType;
        private bool m_PreviousTemporalFilterEnabled;
        private bool m_PreviousColorBleedingEnabled;
        private XRSettings.StereoRenderingMode m_PrevStereoRenderingMode;
        /// <summary>
        /// Arrays, null until assigned.
        /// </summary>
        private string[] m_ShaderKeywords;
        private Vector4[] m_UVToViewPerEye;
        private float[] m_RadiusPerEye;

        #region Public API

        /// <summary>
        /// Writes the inherited VolumeComponent active flag rather than a volume parameter, so it
        /// switches the whole component in or out of volume blending; the Set methods leave active
        /// as it is.
        /// </summary>
        public void EnableHBAO(bool enabled)
        {
            active = enabled;
        }

        /// <summary>
        /// Returns the stored preset choice directly; no other parameter is read or derived here.
        /// </summary>
        public Preset GetCurrentPreset()
        {
            return preset.value;
        }

        public void ApplyPreset(Preset preset)
        {

        }

        /// <summary>
        /// Each getter returns the parameter's value field directly, whatever the parameter's
        /// overrideState is.
        /// </summary>
        public Quality GetQuality()
        {
            return quality.value;
        }

        /// <summary>
        /// Every setter below sets its volume parameter's value; a clamped parameter keeps the
        /// value inside its own range, and no change notice is sent.
        /// </summary>
        public void SetQuality(Quality quality)
        {
            // Assigning value leaves the parameter's overrideState unchanged.
            this.quality.value = quality;
        }

        public Resolution GetResolution()
        {
            return resolution.value;
        }

        public void SetResolution(Resolution resolution)
        {
            // Stored as given; the sizes declared above are not recomputed by this call.
            this.resolution.value = resolution;
        }

        public NoiseType GetNoiseType()
        {
            return noiseType.value;
        }

        public void SetNoiseType(NoiseType noiseType)
        {
            // Changing the noise type here does not rebuild the noise texture held in noiseTex.
            this.noiseType.value = noiseType;
        }

        public DebugMode GetDebugMode()
        {
            return debugMode.value;
        }

        public void SetDebugMode(DebugMode debugMode)
        {
            this.debugMode.value = debugMode;
        }

        public float GetAoRadius()
        {
            return radius.value;
        }

        /// <summary>
        /// The radius parameter clamps the value to its range.
        /// </summary>
        public void SetAoRadius(float radius)
        {
            this.radius.value = radius;
        }

        public float GetAoMaxRadiusPixels()
        {
            return maxRadiusPixels.value;
        }

        /// <summary>
        /// The parameter clamps the value to its range. There is no check against the radius or
        /// the screen size.
        /// </summary>
        public void SetAoMaxRadiusPixels(float maxRadiusPixels)
        {
            // The value is stored regardless of the current radius setting.
            this.maxRadiusPixels.value = maxRadiusPixels;
        }

        public float GetAoBias()
        {
            return bias.value;
        }

        public void SetAoBias(float bias)
        {
            // No bound is applied here beyond whatever the parameter type itself enforces.
            this.bias.value = bias;
        }

        public float GetAoOffscreenSamplesContribution()
        {
            return offscreenSamplesContribution.value;
        }

        public void SetAoOffscreenSamplesContribution(float offscreenSamplesContribution)
        {
            this.offscreenSamplesContribution.value = offscreenSamplesContribution;
        }

        public float GetAoMaxDistance()
        {
            return maxDistance.value;
        }

        public void SetAoMaxDistance(float maxDistance)
        {
            this.maxDistance.value = maxDistance;
        }

        public float GetAoDistanceFalloff()
        {
            return distanceFalloff.value;
        }

        public void SetAoDistanceFalloff(float distanceFalloff)
        {
            this.distanceFalloff.value = distanceFalloff;
        }

        public PerPixelNormals GetAoPerPixelNormals()
        {
            return perPixelNormals.value;
        }

        public void SetAoPerPixelNormals(PerPixelNormals perPixelNormals)
        {
            this.perPixelNormals.value = perPixelNormals;
        }

        public Color GetAoColor()
        {
            return baseColor.value;
        }

        public void SetAoColor(Color baseColor)
        {
            // The whole color, alpha included, is stored as given.
            this.baseColor.value = baseColor;
        }

        public float GetAoIntensity()
        {
            return intensity.value;
        }

        public void SetAoIntensity(float intensity)
        {
            // Stored as given; this call does not combine intensity with the color or any other
            // setting.
            this.intensity.value = intensity;
        }

        public bool UseMultiBounce()
        {
            return useMultiBounce.value;
        }

        public void EnableMultiBounce(bool useMultiBounce)
        {
            // Only the switch changes; the influence and mask range keep their stored values
            // whether multi-bounce is on or off.
            this.useMultiBounce.value = useMultiBounce;

        }
        
        public float GetAoMultiBounceInfluence()
        {
            return multiBounceInfluence.value;
        }

        public void SetAoMultiBounceInfluence(float multiBounceInfluence)
        {
            // Stored as given and independent of whether multi-bounce is enabled.
            this.multiBounceInfluence.value = multiBounceInfluence;
        }

        public Vector2 GetAoMultiBounceMaskRange()
        {
            return multiBounceMaskRange.value;
        }
        
        public void SetAoMultiBounceMaskRange(Vector2 multiBounceMaskRange)
        {
            // This method does not order or check the two components of the range.
            this.multiBounceMaskRange.value = multiBounceMaskRange;
        }

        public bool IsTemporalFilterEnabled()
        {
            return temporalFilterEnabled.value;
        }

        public void EnableTemporalFilter(bool temporalFilterEnabled)
        {
            // Only flips the parameter; the history buffer handles declared above are neither
            // released nor cleared by this call.
            this.temporalFilterEnabled.value = temporalFilterEnabled;
        }

        public VarianceClipping GetTemporalFilterVarianceClipping()
        {
            return varianceClipping.value;
        }

        public void SetTemporalFilterVarianceClipping(VarianceClipping varianceClipping)
        {
            // Stored as given even while the temporal filter is disabled.
            this.varianceClipping.value = varianceClipping;
        }

        public BlurType GetBlurType()
        {
            return blurType.value;
        }

        public void SetBlurType(BlurType blurType)
        {
            // Stored as given; this call does not change the sharpness.
            this.blurType.value = blurType;
        }

        public float GetBlurSharpness()
        {
            return sharpness.value;
        }

        public void SetBlurSharpness(float sharpness)
        {
            this.sharpness.value = sharpness;
        }

        public bool IsColorBleedingEnabled()
        {
            return colorBleedingEnabled.value;
        }

        public void EnableColorBleeding(bool colorBleedingEnabled)
        {
            // Turning color bleeding off keeps the saturation, albedo multiplier and brightness
            // mask values, so turning it back on restores them.
            this.colorBleedingEnabled.value = colorBleedingEnabled;
        }

        public float GetColorBleedingSaturation()
        {
            return saturation.value;
        }

        public void SetColorBleedingSaturation(float saturation)
        {
            this.saturation.value = saturation;
        }

        public float GetColorBleedingAlbedoMultiplier()
        {
            return albedoMultiplier.value;
        }

        public void SetColorBleedingAlbedoMultiplier(float albedoMultiplier)
        {
            // Stored as given, whether or not color bleeding is enabled.
            this.albedoMultiplier.value = albedoMultiplier;
        }

        public float GetColorBleedingBrightnessMask()
        {
            return brightnessMask.value;
        }

        public void SetColorBleedingBrightnessMask(float brightnessMask)
        {
            // Stored as given and independent of the brightness mask range.
            this.brightnessMask.value = brightnessMask;
        }

        public Vector2 GetColorBleedingBrightnessMaskRange()
        {
            return brightnessMaskRange.value;
        }

        public void SetColorBleedingBrightnessMaskRange(Vector2 brightnessMaskRange)
        {
            // As with the multi-bounce mask range, the two components are stored as passed, with
            // no ordering check in this method.
            this.brightnessMaskRange.value = brightnessMaskRange;
        }
        #endregion
    }
}
