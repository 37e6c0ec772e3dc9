/*
 * Exposes fields of a native IL2CPP object, typed as an HDRP custom post-process volume component,
 * as managed properties whose values are volume-parameter wrappers. Each getter adds the field's
 * byte offset, taken from its field-info handle, to the object's native address. It reads the
 * reference stored there and returns null for a zero pointer, or otherwise a wrapper from
 * Il2CppObjectPool. Each setter writes the new value's native pointer into the same slot through
 * the IL2CPP GC write barrier. No managed state is kept, so every access goes straight to native
 * memory and the instance must be built around a live native pointer first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace HorizonBasedAmbientOcclusion.HighDefinition;

public partial class HBAO : CustomPostProcessVolumeComponent
{
    /// <summary>
    /// Wraps a native object that already exists at the given address instead of allocating one.
    /// Every property below works out its field addresses from this pointer, so the pointer must
    /// stay valid for as long as the wrapper is used.
    /// </summary>
    public HBAO(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a UnityEngine.Shader held in the native object. These accessors are the
    /// template that every other property in this class repeats; only the field-info handle and the
    /// wrapper type change.
    /// </summary>
    public unsafe Shader shader
    {
        get
        {
            // The field address is the native object address plus the offset that
            // il2cpp_field_get_offset reports for this field's handle. For example, an object at
            // 0x1000 with a field offset of 0x18 gives a slot at 0x1018. The offset is queried
            // again on every call, not cached.
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader));
            // The slot holds an object reference, so one pointer-sized read gives the native
            // address of the referenced Shader, or zero when nothing is assigned.
            IntPtr intPtr = *(IntPtr*)pointer;
            Shader result;
            // A zero reference is reported as managed null instead of being handed to the object
            // pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed Shader wrapper for this non-zero native
                // pointer. The wrapper type comes from the type argument, not from inspecting the
                // native object.
                result = Il2CppObjectPool.Get<Shader>(intPtr);
            }
            return result;
        }
        set
        {
            // The setter needs the object's base address twice: as the owner passed to the
            // barrier, and to compute the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer into the slot through il2cpp_gc_wbarrier_set_field
            // rather than a plain pointer write, so the IL2CPP garbage collector records the new
            // reference. A raw store would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a PresetParameter reference and uses the same steps as shader: offset lookup, zero
    /// check on read, and a write-barrier store on assignment.
    /// </summary>
    public unsafe PresetParameter preset
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preset));
            IntPtr intPtr = *(IntPtr*)pointer;
            PresetParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PresetParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// QualityParameter field. A null result means the native slot currently holds no object, not
    /// that the lookup failed.
    /// </summary>
    public unsafe QualityParameter quality
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
            IntPtr intPtr = *(IntPtr*)pointer;
            QualityParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<QualityParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ResolutionParameter field, located through NativeFieldInfoPtr_resolution. Assigning a new
    /// wrapper replaces the native reference, so anyone still holding the old wrapper keeps
    /// pointing at the old object.
    /// </summary>
    public unsafe ResolutionParameter resolution
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution));
            IntPtr intPtr = *(IntPtr*)pointer;
            ResolutionParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ResolutionParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resolution)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// NoiseTypeParameter field. As with every accessor here, the getter reflects the native slot
    /// at the moment of the call, because nothing is stored on the managed side.
    /// </summary>
    public unsafe NoiseTypeParameter noiseType
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseType));
            IntPtr intPtr = *(IntPtr*)pointer;
            NoiseTypeParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NoiseTypeParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DebugModeParameter field, read and written through NativeFieldInfoPtr_debugMode. It maps
    /// zero to null on read and uses the barrier on write.
    /// </summary>
    public unsafe DebugModeParameter debugMode
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMode));
            IntPtr intPtr = *(IntPtr*)pointer;
            DebugModeParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DebugModeParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of seven ClampedFloatParameter fields: radius, maxRadiusPixels, bias, intensity,
    /// multiBounceInfluence, offscreenSamplesContribution and sharpness. ClampedFloatParameter is
    /// the volume parameter that keeps its float inside a min/max range.
    /// </summary>
    public unsafe ClampedFloatParameter radius
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
            IntPtr intPtr = *(IntPtr*)pointer;
            ClampedFloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares the ClampedFloatParameter type with radius, so only the field-info handle ties this
    /// accessor to its own slot. Swapping handles between such accessors would still compile, and
    /// would read the neighbouring field instead.
    /// </summary>
    public unsafe ClampedFloatParameter maxRadiusPixels
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRadiusPixels));
            IntPtr intPtr = *(IntPtr*)pointer;
            ClampedFloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRadiusPixels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ClampedFloatParameter field at NativeFieldInfoPtr_bias. The getter returns the parameter
    /// object itself, so the float is read from or written to that object, not to this property.
    /// </summary>
    public unsafe ClampedFloatParameter bias
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bias));
            IntPtr intPtr = *(IntPtr*)pointer;
            ClampedFloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bias)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ClampedFloatParameter field at NativeFieldInfoPtr_intensity. The setter replaces the whole
    /// parameter object that the component references.
    /// </summary>
    public unsafe ClampedFloatParameter intensity
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity));
            IntPtr intPtr = *(IntPtr*)pointer;
            ClampedFloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BoolParameter field; BoolParameter is the volume parameter that wraps a bool.
    /// temporalFilterEnabled uses the same type, so each of the two accessors is bound to its slot
    /// only by its field-info handle.
    /// </summary>
    public unsafe BoolParameter useMultiBounce
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMultiBounce));
            IntPtr intPtr = *(IntPtr*)pointer;
            BoolParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BoolParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMultiBounce)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ClampedFloatParameter field at NativeFieldInfoPtr_multiBounceInfluence, read and written
    /// with the shared offset, null-check and barrier steps.
    /// </summary>
    public unsafe ClampedFloatParameter multiBounceInfluence
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiBounceInfluence));
            IntPtr intPtr = *(IntPtr*)pointer;
            ClampedFloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiBounceInfluence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only MinMaxFloatParameter field here. That volume parameter holds a Vector2 range whose
    /// components are kept within its own min and max limits.
    /// </summary>
    public unsafe MinMaxFloatParameter multiBounceMaskRange
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiBounceMaskRange));
            IntPtr intPtr = *(IntPtr*)pointer;
            MinMaxFloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MinMaxFloatParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiBounceMaskRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ClampedFloatParameter field at NativeFieldInfoPtr_offscreenSamplesContribution. A zero slot
    /// reads back as null, so callers have to check the result before touching its value.
    /// </summary>
    public unsafe ClampedFloatParameter offscreenSamplesContribution
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offscreenSamplesContribution));
            IntPtr intPtr = *(IntPtr*)pointer;
            ClampedFloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offscreenSamplesContribution)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FloatParameter field, an unclamped float volume parameter, unlike the ClampedFloatParameter
    /// fields. It shares only its type with distanceFalloff.
    /// </summary>
    public unsafe FloatParameter maxDistance
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
            IntPtr intPtr = *(IntPtr*)pointer;
            FloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FloatParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FloatParameter field at NativeFieldInfoPtr_distanceFalloff. The getter asks the pool for a
    /// FloatParameter wrapper, so the result is only meaningful if the slot really holds an object
    /// of that type.
    /// </summary>
    public unsafe FloatParameter distanceFalloff
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceFalloff));
            IntPtr intPtr = *(IntPtr*)pointer;
            FloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FloatParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceFalloff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PerPixelNormalsParameter field, resolved through NativeFieldInfoPtr_perPixelNormals with the
    /// same read steps and barrier write as the other accessors.
    /// </summary>
    public unsafe PerPixelNormalsParameter perPixelNormals
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perPixelNormals));
            IntPtr intPtr = *(IntPtr*)pointer;
            PerPixelNormalsParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PerPixelNormalsParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perPixelNormals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ColorParameter field; ColorParameter is the volume parameter that wraps a UnityEngine.Color.
    /// </summary>
    public unsafe ColorParameter baseColor
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseColor));
            IntPtr intPtr = *(IntPtr*)pointer;
            ColorParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ColorParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BoolParameter field at NativeFieldInfoPtr_temporalFilterEnabled, sharing its type with
    /// useMultiBounce.
    /// </summary>
    public unsafe BoolParameter temporalFilterEnabled
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporalFilterEnabled));
            IntPtr intPtr = *(IntPtr*)pointer;
            BoolParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BoolParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporalFilterEnabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VarianceClippingParameter field. Like the other accessors, both getter and setter start from
    /// this object's native pointer, so the wrapper must be bound to a native object.
    /// </summary>
    public unsafe VarianceClippingParameter varianceClipping
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_varianceClipping));
            IntPtr intPtr = *(IntPtr*)pointer;
            VarianceClippingParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VarianceClippingParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_varianceClipping)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BlurTypeParameter field, reached through NativeFieldInfoPtr_blurType and the same
    /// offset-plus-base addressing as the rest.
    /// </summary>
    public unsafe BlurTypeParameter blurType
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurType));
            IntPtr intPtr = *(IntPtr*)pointer;
            BlurTypeParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BlurTypeParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last ClampedFloatParameter field, at NativeFieldInfoPtr_sharpness. Its setter, like every
    /// setter here, stores through the GC write barrier.
    /// </summary>
    public unsafe ClampedFloatParameter sharpness
    {
        get
        {
            var pointer = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharpness));
            IntPtr intPtr = *(IntPtr*)pointer;
            ClampedFloatParameter result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero reference as ClampedFloatParameter, chosen by the type
                // argument, whatever object the native slot holds.
                result = Il2CppObjectPool.Get<ClampedFloatParameter>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharpness)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
