// Stand-in for the HD render pipeline's volume effects (Bloom, tonemapping, colour grading, fog, shadows, sky ...): settings only; nothing renders.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering.HighDefinition
{
    /// <summary>
    /// This stub declares no parameters, unlike HDRP's Bloom, which exposes settings such as
    /// threshold, intensity and scatter as volume parameters.
    /// </summary>
    public class Bloom : UnityEngine.Rendering.VolumeComponent
    {
        static Bloom()
        {
            Il2CppClassPointerStore<Bloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "Bloom");
        }

        public Bloom(IntPtr pointer) : base(pointer)
        {
        }

        public Bloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bloom>.NativeClassPtr))
        {
        }
    }

    public class ChromaticAberration : UnityEngine.Rendering.VolumeComponent
    {
        static ChromaticAberration()
        {
            Il2CppClassPointerStore<ChromaticAberration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "ChromaticAberration");
        }

        public ChromaticAberration(IntPtr pointer) : base(pointer)
        {
        }

        public ChromaticAberration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromaticAberration>.NativeClassPtr))
        {
        }
    }

    public class ColorAdjustments : UnityEngine.Rendering.VolumeComponent
    {
        static ColorAdjustments()
        {
            Il2CppClassPointerStore<ColorAdjustments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "ColorAdjustments");
        }

        public ColorAdjustments(IntPtr pointer) : base(pointer)
        {
        }

        public ColorAdjustments() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorAdjustments>.NativeClassPtr))
        {
        }
    }

    public class ColorCurves : UnityEngine.Rendering.VolumeComponent
    {
        static ColorCurves()
        {
            Il2CppClassPointerStore<ColorCurves>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "ColorCurves");
        }

        public ColorCurves(IntPtr pointer) : base(pointer)
        {
        }

        public ColorCurves() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorCurves>.NativeClassPtr))
        {
        }
    }

    public class ChannelMixer : UnityEngine.Rendering.VolumeComponent
    {
        static ChannelMixer()
        {
            Il2CppClassPointerStore<ChannelMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "ChannelMixer");
        }

        public ChannelMixer(IntPtr pointer) : base(pointer)
        {
        }

        public ChannelMixer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelMixer>.NativeClassPtr))
        {
        }
    }

    public class LiftGammaGain : UnityEngine.Rendering.VolumeComponent
    {
        static LiftGammaGain()
        {
            Il2CppClassPointerStore<LiftGammaGain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "LiftGammaGain");
        }

        public LiftGammaGain(IntPtr pointer) : base(pointer)
        {
        }

        public LiftGammaGain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiftGammaGain>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// No parameters here, unlike HDRP's Tonemapping, whose mode parameter picks the tonemapping
    /// curve.
    /// </summary>
    public class Tonemapping : UnityEngine.Rendering.VolumeComponent
    {
        static Tonemapping()
        {
            Il2CppClassPointerStore<Tonemapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "Tonemapping");
        }

        public Tonemapping(IntPtr pointer) : base(pointer)
        {
        }

        public Tonemapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tonemapping>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// No parameters here, unlike HDRP's Vignette, which has intensity, color, center and
    /// smoothness.
    /// </summary>
    public class Vignette : UnityEngine.Rendering.VolumeComponent
    {
        static Vignette()
        {
            Il2CppClassPointerStore<Vignette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "Vignette");
        }

        public Vignette(IntPtr pointer) : base(pointer)
        {
        }

        public Vignette() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vignette>.NativeClassPtr))
        {
        }
    }

    public class WhiteBalance : UnityEngine.Rendering.VolumeComponent
    {
        static WhiteBalance()
        {
            Il2CppClassPointerStore<WhiteBalance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "WhiteBalance");
        }

        public WhiteBalance(IntPtr pointer) : base(pointer)
        {
        }

        public WhiteBalance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhiteBalance>.NativeClassPtr))
        {
        }
    }

    public class SplitToning : UnityEngine.Rendering.VolumeComponent
    {
        static SplitToning()
        {
            Il2CppClassPointerStore<SplitToning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "SplitToning");
        }

        public SplitToning(IntPtr pointer) : base(pointer)
        {
        }

        public SplitToning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitToning>.NativeClassPtr))
        {
        }
    }

    public class ShadowsMidtonesHighlights : UnityEngine.Rendering.VolumeComponent
    {
        static ShadowsMidtonesHighlights()
        {
            Il2CppClassPointerStore<ShadowsMidtonesHighlights>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "ShadowsMidtonesHighlights");
        }

        public ShadowsMidtonesHighlights(IntPtr pointer) : base(pointer)
        {
        }

        public ShadowsMidtonesHighlights() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowsMidtonesHighlights>.NativeClassPtr))
        {
        }
    }

    public class FilmGrain : UnityEngine.Rendering.VolumeComponent
    {
        static FilmGrain()
        {
            Il2CppClassPointerStore<FilmGrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "FilmGrain");
        }

        public FilmGrain(IntPtr pointer) : base(pointer)
        {
        }

        public FilmGrain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilmGrain>.NativeClassPtr))
        {
        }
    }

    public class LensDistortion : UnityEngine.Rendering.VolumeComponent
    {
        static LensDistortion()
        {
            Il2CppClassPointerStore<LensDistortion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "LensDistortion");
        }

        public LensDistortion(IntPtr pointer) : base(pointer)
        {
        }

        public LensDistortion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LensDistortion>.NativeClassPtr))
        {
        }
    }

    public class MotionBlur : UnityEngine.Rendering.VolumeComponent
    {
        static MotionBlur()
        {
            Il2CppClassPointerStore<MotionBlur>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "MotionBlur");
        }

        public MotionBlur(IntPtr pointer) : base(pointer)
        {
        }

        public MotionBlur() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionBlur>.NativeClassPtr))
        {
        }
    }

    public class PaniniProjection : UnityEngine.Rendering.VolumeComponent
    {
        static PaniniProjection()
        {
            Il2CppClassPointerStore<PaniniProjection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "PaniniProjection");
        }

        public PaniniProjection(IntPtr pointer) : base(pointer)
        {
        }

        public PaniniProjection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaniniProjection>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// No parameters here, unlike HDRP's Fog, which has enabled, meanFreePath and height settings.
    /// </summary>
    public class Fog : UnityEngine.Rendering.VolumeComponent
    {
        static Fog()
        {
            Il2CppClassPointerStore<Fog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "Fog");
        }

        public Fog(IntPtr pointer) : base(pointer)
        {
        }

        public Fog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Fog>.NativeClassPtr))
        {
        }
    }

    public class ContactShadows : UnityEngine.Rendering.VolumeComponent
    {
        static ContactShadows()
        {
            Il2CppClassPointerStore<ContactShadows>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "ContactShadows");
        }

        public ContactShadows(IntPtr pointer) : base(pointer)
        {
        }

        public ContactShadows() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContactShadows>.NativeClassPtr))
        {
        }
    }

    public class HDShadowSettings : UnityEngine.Rendering.VolumeComponent
    {
        static HDShadowSettings()
        {
            Il2CppClassPointerStore<HDShadowSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDShadowSettings");
        }

        public HDShadowSettings(IntPtr pointer) : base(pointer)
        {
        }

        public HDShadowSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDShadowSettings>.NativeClassPtr))
        {
        }
    }

    public class VisualEnvironment : UnityEngine.Rendering.VolumeComponent
    {
        static VisualEnvironment()
        {
            Il2CppClassPointerStore<VisualEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "VisualEnvironment");
        }

        public VisualEnvironment(IntPtr pointer) : base(pointer)
        {
        }

        public VisualEnvironment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualEnvironment>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// No parameters here, unlike HDRP's HDRISky, whose hdriSky parameter holds the sky cubemap.
    /// </summary>
    public class HDRISky : UnityEngine.Rendering.VolumeComponent
    {
        static HDRISky()
        {
            Il2CppClassPointerStore<HDRISky>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDRISky");
        }

        public HDRISky(IntPtr pointer) : base(pointer)
        {
        }

        public HDRISky() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HDRISky>.NativeClassPtr))
        {
        }
    }
}
