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
        /// Quality and Preset share the first five members in the same order, so a cast between
        /// them keeps its meaning for those five. Custom exists only in Quality and has no matching
        /// Preset.
        /// </summary>
        public enum Quality
        {
            VeryLow,
            Low,
            Medium,
            High,
            Ultra,
            Custom
        }

        public enum Resolution
        {
            Full,
            Half
        }

        public enum NoiseType
        {
            BlueNoise
        }

        public enum DebugMode
        {
            Disabled,
            AO,
            BentNormals
        }

        /// <summary>
        /// Preset has no Custom member, so a Quality of Custom cannot be cast back to a Preset.
        /// </summary>
        public enum Preset
        {
            VeryLow,
            Low,
            Medium,
            High,
            Ultra
        }

        public Shader shader;
        public Preset preset;
        public Quality quality;
        public Resolution resolution;
        public NoiseType noiseType;
        public DebugMode debugMode;
        public float radius;
        public float maxRadiusPixels;
        public float bias;
        public float intensity;
        public bool useMultiBounce;
        public float multiBounceInfluence;
        /// <summary>
        /// The x and y values are the two ends of a range. Neither this field nor its setter
        /// enforces that x is at most y.
        /// </summary>
        public Vector2 multiBounceMaskRange;
        public float offscreenSamplesContribution;
        public float maxDistance;
        public float distanceFalloff;
        public PerPixelNormals perPixelNormals;
        public Color baseColor;
        public bool temporalFilterEnabled;
        public VarianceClipping varianceClipping;
        public BlurType blurType;
        public float sharpness;
        public bool colorBleedingEnabled;
        public float saturation;
        public float albedoMultiplier;
        public float brightnessMask;
        /// <summary>
        /// The x and y values are the two ends of a range, as with multiBounceMaskRange. The setter
        /// does not reorder or check them.
        /// </summary>
        public Vector2 brightnessMaskRange;

        /// <summary>
        /// These static arrays are shared by every instance of this component. They are not tied to
        /// one camera or one volume.
        /// </summary>
        private static Vector4[] s_AoKernelParameters;
        private static Vector2[] s_jitter;
        private static float[] s_temporalRotations;
        private static float[] s_temporalOffsets;

        /// <summary>
        /// These fields are per-frame render state: the material, camera, sizes and render targets.
        /// They sit apart from the public tuning fields.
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
        private RTHandle sourceRT { get; set; }
        private RTHandle destinationRT { get; set; }
        private RTHandle aoRT { get; set; }
        private RTHandle tempRT { get; set; }
        private RTHandle temp2RT { get; set; }
        private RTHandle aoHistoryBufferRT { get; set; }
        private RTHandle colorBleedingHistoryBufferRT { get; set; }
        private Texture2D noiseTex { get; set; }

        /// <summary>
        /// These fields hold the values seen at the previous setup, so that a change in resolution,
        /// noise type, temporal filter, colour bleeding or stereo mode can be compared against
        /// them.
        /// </summary>
        private Resolution m_PreviousResolution;
        private NoiseType m_PreviousNoiseType;
        private bool m_PreviousTemporalFilterEnabled;
        private bool m_PreviousColorBleedingEnabled;
        private XRSettings.StereoRenderingMode m_PrevStereoRenderingMode;
        private string[] m_ShaderKeywords;
        /// <summary>
        /// This array holds one entry per eye, so that stereo rendering can keep separate values
        /// for each eye.
        /// </summary>
        private Vector4[] m_UVToViewPerEye;
        /// <summary>
        /// This array holds one radius per eye, matching the layout of m_UVToViewPerEye.
        /// </summary>
        private float[] m_RadiusPerEye;

        #region Public API

        /// <summary>
        /// This writes the inherited volume component flag, which switches the whole component on
        /// or off. No tuning value is changed, so switching it back on restores the earlier
        /// settings.
        /// </summary>
        public void EnableHBAO(bool enabled)
        {
            active = enabled;
        }

        /// <summary>
        /// This returns the stored preset field as it stands. It is not worked out from quality or
        /// from any other tuning value.
        /// </summary>
        public Preset GetCurrentPreset()
        {
            return preset;
        }

        public void ApplyPreset(Preset preset)
        {

        }

        public Quality GetQuality()
        {
            return quality;
        }

        /// <summary>
        /// Every setter below assigns its field directly, with no clamping, validation or change
        /// notice. Out-of-range values pass through unchanged to whatever reads the field.
        /// </summary>
        public void SetQuality(Quality quality)
        {
            this.quality = quality;
        }

        public Resolution GetResolution()
        {
            return resolution;
        }

        public void SetResolution(Resolution resolution)
        {
            this.resolution = resolution;
        }

        public NoiseType GetNoiseType()
        {
            return noiseType;
        }

        public void SetNoiseType(NoiseType noiseType)
        {
            this.noiseType = noiseType;
        }

        public DebugMode GetDebugMode()
        {
            return debugMode;
        }

        public void SetDebugMode(DebugMode debugMode)
        {
            this.debugMode = debugMode;
        }

        public float GetAoRadius()
        {
            return radius;
        }

        /// <summary>
        /// The value is stored as given. A zero or negative radius is not rejected here.
        /// </summary>
        public void SetAoRadius(float radius)
        {
            this.radius = radius;
        }

        public float GetAoMaxRadiusPixels()
        {
            return maxRadiusPixels;
        }

        /// <summary>
        /// The value is stored as given. There is no check against the radius or the screen size.
        /// </summary>
        public void SetAoMaxRadiusPixels(float maxRadiusPixels)
        {
            this.maxRadiusPixels = maxRadiusPixels;
        }

        public float GetAoBias()
        {
            return bias;
        }

        public void SetAoBias(float bias)
        {
            this.bias = bias;
        }

        public float GetAoOffscreenSamplesContribution()
        {
            return offscreenSamplesContribution;
        }

        public void SetAoOffscreenSamplesContribution(float offscreenSamplesContribution)
        {
            this.offscreenSamplesContribution = offscreenSamplesContribution;
        }

        public float GetAoMaxDistance()
        {
            return maxDistance;
        }

        public void SetAoMaxDistance(float maxDistance)
        {
            this.maxDistance = maxDistance;
        }

        public float GetAoDistanceFalloff()
        {
            return distanceFalloff;
        }

        public void SetAoDistanceFalloff(float distanceFalloff)
        {
            this.distanceFalloff = distanceFalloff;
        }

        public PerPixelNormals GetAoPerPixelNormals()
        {
            return perPixelNormals;
        }

        public void SetAoPerPixelNormals(PerPixelNormals perPixelNormals)
        {
            this.perPixelNormals = perPixelNormals;
        }

        public Color GetAoColor()
        {
            return baseColor;
        }

        public void SetAoColor(Color baseColor)
        {
            this.baseColor = baseColor;
        }

        public float GetAoIntensity()
        {
            return intensity;
        }

        public void SetAoIntensity(float intensity)
        {
            this.intensity = intensity;
        }

        /// <summary>
        /// This getter and EnableMultiBounce are the only accessors for useMultiBounce. The
        /// influence and mask-range values are stored whether or not multi-bounce is enabled.
        /// </summary>
        public bool UseMultiBounce()
        {
            return useMultiBounce;
        }

        public void EnableMultiBounce(bool useMultiBounce)
        {
            this.useMultiBounce = useMultiBounce;

        }
        
        public float GetAoMultiBounceInfluence()
        {
            return multiBounceInfluence;
        }

        public void SetAoMultiBounceInfluence(float multiBounceInfluence)
        {
            this.multiBounceInfluence = multiBounceInfluence;
        }

        public Vector2 GetAoMultiBounceMaskRange()
        {
            return multiBounceMaskRange;
        }
        
        public void SetAoMultiBounceMaskRange(Vector2 multiBounceMaskRange)
        {
            this.multiBounceMaskRange = multiBounceMaskRange;
        }

        public bool IsTemporalFilterEnabled()
        {
            return temporalFilterEnabled;
        }

        /// <summary>
        /// Only the flag is stored here. Any history buffers are not touched by this call.
        /// </summary>
        public void EnableTemporalFilter(bool temporalFilterEnabled)
        {
            this.temporalFilterEnabled = temporalFilterEnabled;
        }

        public VarianceClipping GetTemporalFilterVarianceClipping()
        {
            return varianceClipping;
        }

        public void SetTemporalFilterVarianceClipping(VarianceClipping varianceClipping)
        {
            this.varianceClipping = varianceClipping;
        }

        public BlurType GetBlurType()
        {
            return blurType;
        }

        public void SetBlurType(BlurType blurType)
        {
            this.blurType = blurType;
        }

        public float GetBlurSharpness()
        {
            return sharpness;
        }

        public void SetBlurSharpness(float sharpness)
        {
            this.sharpness = sharpness;
        }

        public bool IsColorBleedingEnabled()
        {
            return colorBleedingEnabled;
        }

        /// <summary>
        /// Only the flag is stored here. The saturation, albedo and brightness-mask values are kept
        /// whether or not colour bleeding is enabled.
        /// </summary>
        public void EnableColorBleeding(bool colorBleedingEnabled)
        {
            this.colorBleedingEnabled = colorBleedingEnabled;
        }

        public float GetColorBleedingSaturation()
        {
            return saturation;
        }

        public void SetColorBleedingSaturation(float saturation)
        {
            this.saturation = saturation;
        }

        public float GetColorBleedingAlbedoMultiplier()
        {
            return albedoMultiplier;
        }

        public void SetColorBleedingAlbedoMultiplier(float albedoMultiplier)
        {
            this.albedoMultiplier = albedoMultiplier;
        }

        public float GetColorBleedingBrightnessMask()
        {
            return brightnessMask;
        }

        public void SetColorBleedingBrightnessMask(float brightnessMask)
        {
            this.brightnessMask = brightnessMask;
        }

        public Vector2 GetColorBleedingBrightnessMaskRange()
        {
            return brightnessMaskRange;
        }

        public void SetColorBleedingBrightnessMaskRange(Vector2 brightnessMaskRange)
        {
            this.brightnessMaskRange = brightnessMaskRange;
        }
        #endregion
    }
}
