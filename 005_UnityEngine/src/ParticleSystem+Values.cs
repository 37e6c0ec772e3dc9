/*
 * Binds the remaining nested value types of ParticleSystem to their native classes: most are the
 * return types of its module getters, plus MinMaxCurve and Trails. Every type follows one pattern.
 * Its static constructor finds the nested class by simple name under ParticleSystem's class
 * pointer, stores it in the pointer store keyed by the managed type, and runs the native class
 * initializer. No method or field handles are resolved for these types here, so each carries only
 * its class binding and a pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    // The system's value types that its getters hand back boxed and its setters take unboxed; each
    // is bound to its nested native class and wraps a boxed native value by pointer.
    public sealed class ColorBySpeedModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Under C# rules this runs before the first instance is made. Wrapping a pointer is
        /// therefore enough to bind the class.
        /// </summary>
        static ColorBySpeedModule()
        {
            // The simple name "ColorBySpeedModule" is searched only among ParticleSystem's nested
            // types, so it needs the parent pointer and is not a top-level class lookup.
            Il2CppClassPointerStore<ParticleSystem.ColorBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorBySpeedModule");
            // Initializes the native class before any value of this type is used through the
            // wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ColorBySpeedModule>.NativeClassPtr);
        }

        /// <summary>
        /// Takes the pointer to a native value that already exists and creates no new native value.
        /// </summary>
        public ColorBySpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Matches the ColorOverLifetimeModule return type string of the get_colorOverLifetime lookup.
    /// Renaming one without the other breaks the match.
    /// </summary>
    public sealed class ColorOverLifetimeModule : Il2CppSystem.ValueType
    {
        static ColorOverLifetimeModule()
        {
            Il2CppClassPointerStore<ParticleSystem.ColorOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ColorOverLifetimeModule>.NativeClassPtr);
        }

        public ColorOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class CustomDataModule : Il2CppSystem.ValueType
    {
        static CustomDataModule()
        {
            Il2CppClassPointerStore<ParticleSystem.CustomDataModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CustomDataModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.CustomDataModule>.NativeClassPtr);
        }

        public CustomDataModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Nested class name that must stay equal to the "EmissionModule" string in the get_emission
    /// lookup.
    /// </summary>
    public sealed class EmissionModule : Il2CppSystem.ValueType
    {
        static EmissionModule()
        {
            Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr);
        }

        public EmissionModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class ForceOverLifetimeModule : Il2CppSystem.ValueType
    {
        static ForceOverLifetimeModule()
        {
            Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ForceOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ForceOverLifetimeModule>.NativeClassPtr);
        }

        public ForceOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class InheritVelocityModule : Il2CppSystem.ValueType
    {
        static InheritVelocityModule()
        {
            Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "InheritVelocityModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.InheritVelocityModule>.NativeClassPtr);
        }

        public InheritVelocityModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class LifetimeByEmitterSpeedModule : Il2CppSystem.ValueType
    {
        static LifetimeByEmitterSpeedModule()
        {
            Il2CppClassPointerStore<ParticleSystem.LifetimeByEmitterSpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LifetimeByEmitterSpeedModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.LifetimeByEmitterSpeedModule>.NativeClassPtr);
        }

        public LifetimeByEmitterSpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class LightsModule : Il2CppSystem.ValueType
    {
        static LightsModule()
        {
            Il2CppClassPointerStore<ParticleSystem.LightsModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LightsModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.LightsModule>.NativeClassPtr);
        }

        public LightsModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
        static LimitVelocityOverLifetimeModule()
        {
            Il2CppClassPointerStore<ParticleSystem.LimitVelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "LimitVelocityOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.LimitVelocityOverLifetimeModule>.NativeClassPtr);
        }

        public LimitVelocityOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Bound under the name "MainModule", the return type string of the get_main lookup.
    /// </summary>
    public sealed class MainModule : Il2CppSystem.ValueType
    {
        static MainModule()
        {
            Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MainModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr);
        }

        public MainModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The value type that the curve-valued setters of the collision and noise modules take: by
    /// value in their public setters and by reference in their Injected variants.
    /// </summary>
    public sealed class MinMaxCurve : Il2CppSystem.ValueType
    {
        static MinMaxCurve()
        {
            // Bound under the simple name "MinMaxCurve", the same spelling those setter lookups
            // use as a parameter type.
            Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxCurve");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr);
        }

        public MinMaxCurve(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class RotationOverLifetimeModule : Il2CppSystem.ValueType
    {
        static RotationOverLifetimeModule()
        {
            Il2CppClassPointerStore<ParticleSystem.RotationOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.RotationOverLifetimeModule>.NativeClassPtr);
        }

        public RotationOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SizeBySpeedModule : Il2CppSystem.ValueType
    {
        static SizeBySpeedModule()
        {
            Il2CppClassPointerStore<ParticleSystem.SizeBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeBySpeedModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.SizeBySpeedModule>.NativeClassPtr);
        }

        public SizeBySpeedModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SizeOverLifetimeModule : Il2CppSystem.ValueType
    {
        static SizeOverLifetimeModule()
        {
            Il2CppClassPointerStore<ParticleSystem.SizeOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SizeOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.SizeOverLifetimeModule>.NativeClassPtr);
        }

        public SizeOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SubEmittersModule : Il2CppSystem.ValueType
    {
        static SubEmittersModule()
        {
            Il2CppClassPointerStore<ParticleSystem.SubEmittersModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SubEmittersModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.SubEmittersModule>.NativeClassPtr);
        }

        public SubEmittersModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class TextureSheetAnimationModule : Il2CppSystem.ValueType
    {
        static TextureSheetAnimationModule()
        {
            Il2CppClassPointerStore<ParticleSystem.TextureSheetAnimationModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TextureSheetAnimationModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.TextureSheetAnimationModule>.NativeClassPtr);
        }

        public TextureSheetAnimationModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Return type of get_trails. It is a separate native class from Trails below, bound under its
    /// own name.
    /// </summary>
    public sealed class TrailModule : Il2CppSystem.ValueType
    {
        static TrailModule()
        {
            Il2CppClassPointerStore<ParticleSystem.TrailModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TrailModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.TrailModule>.NativeClassPtr);
        }

        public TrailModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The value type passed by reference to SetTrails_Injected. Unlike the module types, no
    /// ParticleSystem getter in these bindings returns it.
    /// </summary>
    public sealed class Trails : Il2CppSystem.ValueType
    {
        static Trails()
        {
            // Resolved under the name "Trails", while the by-reference parameter string in the
            // SetTrails_Injected lookup adds a trailing "&".
            Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "Trails");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.Trails>.NativeClassPtr);
        }

        public Trails(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Nested class name matching the "TriggerModule" return type string of the get_trigger lookup.
    /// </summary>
    public sealed class TriggerModule : Il2CppSystem.ValueType
    {
        static TriggerModule()
        {
            Il2CppClassPointerStore<ParticleSystem.TriggerModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TriggerModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.TriggerModule>.NativeClassPtr);
        }

        public TriggerModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Return type of get_velocityOverLifetime, bound the same way as the other module types.
    /// </summary>
    public sealed class VelocityOverLifetimeModule : Il2CppSystem.ValueType
    {
        static VelocityOverLifetimeModule()
        {
            Il2CppClassPointerStore<ParticleSystem.VelocityOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "VelocityOverLifetimeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.VelocityOverLifetimeModule>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native value by pointer. As with every type here, making the first
        /// instance runs the class binding above.
        /// </summary>
        public VelocityOverLifetimeModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
