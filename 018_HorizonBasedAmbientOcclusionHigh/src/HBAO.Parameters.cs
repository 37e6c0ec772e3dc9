/*
 * Exposes five parameter properties of the HBAO volume component that read and write object
 * references stored directly in the native object's fields. It also declares one nested
 * VolumeParameter wrapper for each of eight enums: Preset, Quality, Resolution, NoiseType,
 * DebugMode, PerPixelNormals, VarianceClipping and BlurType. Each getter turns a field handle into
 * a byte offset, reads the native pointer stored there and asks the object pool for a managed
 * wrapper. Each setter writes a pointer back through a GC write barrier. Each nested wrapper finds
 * its native class by name inside HBAO's class, and only QualityParameter and BlurTypeParameter
 * can also create a native instance from a value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace HorizonBasedAmbientOcclusion.HighDefinition;

/// <summary>
/// The colour-bleeding parameters of HBAO and the volume parameter kinds of its own enums, in the
/// style of the other pieces: the parameter references live in the native object's fields.
/// </summary>
public partial class HBAO : CustomPostProcessVolumeComponent
{
    /// <summary>
    /// Holds no managed state: every get and set goes to the native field, so a change made on the
    /// native side is seen on the next read.
    /// </summary>
    public unsafe BoolParameter colorBleedingEnabled
    {
        get
        {
            // The offset is asked for on every access rather than cached, and it counts from the
            // start of the native object. If the runtime reported 24, the pointer-sized value at
            // base + 24 is read. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
            // object.
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBleedingEnabled));
            // A zero pointer means the native field holds no object, so null is returned instead
            // of asking the pool to wrap address zero.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoolParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector learns of the new reference. A null value becomes a
            // zero pointer through Il2CppObjectBaseToPtr, which empties the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBleedingEnabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as colorBleedingEnabled, typed as ClampedFloatParameter; this
    /// accessor does no range check of its own.
    /// </summary>
    public unsafe ClampedFloatParameter saturation
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturation));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saturation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ClampedFloatParameter albedoMultiplier
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_albedoMultiplier));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_albedoMultiplier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ClampedFloatParameter brightnessMask
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightnessMask));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightnessMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, but the stored object is a MinMaxFloatParameter, which carries a pair of
    /// limits instead of one float.
    /// </summary>
    public unsafe MinMaxFloatParameter brightnessMaskRange
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightnessMaskRange));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MinMaxFloatParameter>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brightnessMaskRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Can only wrap an existing native object through its pointer constructor; it has no
    /// constructor that builds one from a Preset value.
    /// </summary>
    public sealed class PresetParameter : VolumeParameter<Preset>
    {
        static PresetParameter()
        {
            // Looked up as a type nested in HBAO by its simple name, so HBAO's own stored class
            // pointer must already be resolved. The result is stored so the pool and allocations
            // can find this native class.
            Il2CppClassPointerStore<PresetParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBAO>.NativeClassPtr, "PresetParameter");
            // Runs the native class's static initialisation before any instance is wrapped or
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetParameter>.NativeClassPtr);
        }

        /// <summary>
        /// Used by the pool to wrap an existing native object; the pointer is not checked here.
        /// </summary>
        public PresetParameter(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class QualityParameter : VolumeParameter<Quality>
    {
        static QualityParameter()
        {
            Il2CppClassPointerStore<QualityParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBAO>.NativeClassPtr, "QualityParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityParameter>.NativeClassPtr);
        }

        public QualityParameter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native QualityParameter with il2cpp_object_new, then sets value and
        /// overrideState through the inherited members on that fresh object. overrideState defaults
        /// to false unless the caller passes true.
        /// </summary>
        public QualityParameter(Quality value, bool overrideState = false)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityParameter>.NativeClassPtr))
        {
            this.value = value;
            this.overrideState = overrideState;
        }
    }

    public sealed class ResolutionParameter : VolumeParameter<Resolution>
    {
        static ResolutionParameter()
        {
            Il2CppClassPointerStore<ResolutionParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBAO>.NativeClassPtr, "ResolutionParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionParameter>.NativeClassPtr);
        }

        public ResolutionParameter(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class NoiseTypeParameter : VolumeParameter<NoiseType>
    {
        static NoiseTypeParameter()
        {
            Il2CppClassPointerStore<NoiseTypeParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBAO>.NativeClassPtr, "NoiseTypeParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoiseTypeParameter>.NativeClassPtr);
        }

        public NoiseTypeParameter(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class DebugModeParameter : VolumeParameter<DebugMode>
    {
        static DebugModeParameter()
        {
            Il2CppClassPointerStore<DebugModeParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBAO>.NativeClassPtr, "DebugModeParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugModeParameter>.NativeClassPtr);
        }

        public DebugModeParameter(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class PerPixelNormalsParameter : VolumeParameter<PerPixelNormals>
    {
        static PerPixelNormalsParameter()
        {
            Il2CppClassPointerStore<PerPixelNormalsParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBAO>.NativeClassPtr, "PerPixelNormalsParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerPixelNormalsParameter>.NativeClassPtr);
        }

        public PerPixelNormalsParameter(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class VarianceClippingParameter : VolumeParameter<VarianceClipping>
    {
        static VarianceClippingParameter()
        {
            Il2CppClassPointerStore<VarianceClippingParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBAO>.NativeClassPtr, "VarianceClippingParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VarianceClippingParameter>.NativeClassPtr);
        }

        public VarianceClippingParameter(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class BlurTypeParameter : VolumeParameter<BlurType>
    {
        static BlurTypeParameter()
        {
            Il2CppClassPointerStore<BlurTypeParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HBAO>.NativeClassPtr, "BlurTypeParameter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlurTypeParameter>.NativeClassPtr);
        }

        public BlurTypeParameter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same construction path as QualityParameter's value constructor, applied to a BlurType
        /// value.
        /// </summary>
        public BlurTypeParameter(BlurType value, bool overrideState = false)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlurTypeParameter>.NativeClassPtr))
        {
            this.value = value;
            this.overrideState = overrideState;
        }
    }
}
