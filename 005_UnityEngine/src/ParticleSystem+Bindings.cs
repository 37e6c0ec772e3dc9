/*
 * Binds the managed ParticleSystem wrapper and two of its nested module types, CollisionModule and
 * NoiseModule, to their native IL2CPP classes. Each static constructor first resolves its class
 * pointer and runs the native class initializer. It then looks up every method handle by name,
 * return type name and parameter type names against that pointer, and keeps the results in static
 * readonly fields. The nested modules find their classes through ParticleSystem's class pointer,
 * so that pointer must already be stored when their static constructors read it. The pointer
 * constructors hold no state of their own here and pass an existing native object to the base
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

// The native bindings of the particle system and of the modules whose other pieces use them: the
// class pointers and, by name in the signature each handle's name records, the method handles.
public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Each handle is written once in the static constructor below and only read after that. The
    /// field name spells out the native method, its access and its types, but the lookup uses only
    /// the strings passed beside it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AllocateAxisOfRotationAttribute_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AllocateMeshIndexAttribute_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    /// <summary>
    /// Marked Internal and returning the JobHandle type name, unlike the public handles around it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_0;
    /// <summary>
    /// Recorded as static, yet the lookup in the static constructor passes the same kind of
    /// arguments as for instance methods, so nothing in it tells the two apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0;
    /// <summary>
    /// This is the only ParticleSystem handle here whose native method takes a parameter: a Trails
    /// value passed by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Each module getter is matched by the simple name of the nested module type it returns, so
    /// these return type strings must track the nested class names exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0;
    /// <summary>
    /// The two Boolean property getters, told apart only by their method names because their return
    /// type strings are the same.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_has3DParticleRotations_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hasNonUniformParticleSizes_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0;
    /// <summary>
    /// The getter returns TrailModule, while the Trails type is used only by SetTrails_Injected;
    /// the two names are easy to confuse when editing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0;

    /// <summary>
    /// Order matters: the class pointer is stored and initialized before any method lookup reads
    /// it, and every lookup below depends on that pointer.
    /// </summary>
    static ParticleSystem()
    {
        // Resolves the native class by assembly file name, namespace and class name, and stores it
        // in the pointer store keyed by the managed type, where the nested types read it back.
        Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        // Runs the native class's static initialization so the class is ready before its methods
        // are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
        // The false argument marks a non-generic method. Name and type strings must match the
        // native metadata exactly, including short type names such as "Void" and "Boolean".
        NativeMethodInfoPtr_AllocateAxisOfRotationAttribute_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "AllocateAxisOfRotationAttribute", "Void");
        NativeMethodInfoPtr_AllocateMeshIndexAttribute_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "AllocateMeshIndexAttribute", "Void");
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Clear", "Void");
        NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "GetManagedJobHandle", "JobHandle");
        NativeMethodInfoPtr_IsAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "IsAlive", "Boolean");
        NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "ResetPreMappedBufferMemory", "Void");
        // The trailing "&" in "Trails&" marks a by-reference parameter, matching the byref in the
        // field name.
        NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "SetTrails_Injected", "Void", "Trails&");
        // ".ctor" is the native name for the instance constructor, found here like any other
        // method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, ".ctor", "Void");
        // Return types are given as simple nested type names such as "CollisionModule", not
        // qualified with ParticleSystem.
        NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_collision", "CollisionModule");
        NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorBySpeed", "ColorBySpeedModule");
        NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorOverLifetime", "ColorOverLifetimeModule");
        NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_customData", "CustomDataModule");
        NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_emission", "EmissionModule");
        NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_externalForces", "ExternalForcesModule");
        NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_forceOverLifetime", "ForceOverLifetimeModule");
        NativeMethodInfoPtr_get_has3DParticleRotations_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_has3DParticleRotations", "Boolean");
        NativeMethodInfoPtr_get_hasNonUniformParticleSizes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_hasNonUniformParticleSizes", "Boolean");
        NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_inheritVelocity", "InheritVelocityModule");
        NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_lifetimeByEmitterSpeed", "LifetimeByEmitterSpeedModule");
        NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_lights", "LightsModule");
        NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_limitVelocityOverLifetime", "LimitVelocityOverLifetimeModule");
        NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_main", "MainModule");
        NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_noise", "NoiseModule");
        NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationBySpeed", "RotationBySpeedModule");
        NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationOverLifetime", "RotationOverLifetimeModule");
        NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_shape", "ShapeModule");
        NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_sizeBySpeed", "SizeBySpeedModule");
        NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_sizeOverLifetime", "SizeOverLifetimeModule");
        NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_subEmitters", "SubEmittersModule");
        NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_textureSheetAnimation", "TextureSheetAnimationModule");
        NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_trails", "TrailModule");
        NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_trigger", "TriggerModule");
        NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_velocityOverLifetime", "VelocityOverLifetimeModule");
    }

    /// <summary>
    /// Wraps a native object that already exists and calls no native constructor. Under C# rules,
    /// making the first instance also runs the static constructor above.
    /// </summary>
    public ParticleSystem(IntPtr pointer) : base(pointer)
    {
    }

    public sealed partial class CollisionModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Bindings for the collision module. It pairs ten public setters with ten static Injected
        /// variants, looked up in the same order.
        /// </summary>
        static CollisionModule()
        {
            // Finds the class as a nested type by simple name under ParticleSystem's pointer. If
            // that pointer has not been stored yet, this lookup has no parent to search.
            Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CollisionModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr);
            // Field handles are resolved by field name alone, with no type string, unlike the
            // method lookups.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, "m_ParticleSystem");
            // The native constructor takes the owning ParticleSystem, the only parameter type
            // among this type's handles that is neither the module itself nor a value setting.
            NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, ".ctor", "Void", "ParticleSystem");
            NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_enabled", "Void", "Boolean");
            NativeMethodInfoPtr_set_type_Public_set_Void_ParticleSystemCollisionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_type", "Void", "ParticleSystemCollisionType");
            // The public setter receives MinMaxCurve by value, while its Injected twin below
            // receives it by reference.
            NativeMethodInfoPtr_set_dampen_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_dampen", "Void", "MinMaxCurve");
            NativeMethodInfoPtr_set_dampenMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_dampenMultiplier", "Void", "Single");
            NativeMethodInfoPtr_set_bounce_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_bounce", "Void", "MinMaxCurve");
            NativeMethodInfoPtr_set_bounceMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_bounceMultiplier", "Void", "Single");
            NativeMethodInfoPtr_set_collidesWith_Public_set_Void_LayerMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_collidesWith", "Void", "LayerMask");
            NativeMethodInfoPtr_set_enableDynamicColliders_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_enableDynamicColliders", "Void", "Boolean");
            NativeMethodInfoPtr_set_quality_Public_set_Void_ParticleSystemCollisionQuality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_quality", "Void", "ParticleSystemCollisionQuality");
            NativeMethodInfoPtr_set_radiusScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_radiusScale", "Void", "Single");
            // Each Injected variant takes the module by reference first and then the value. Struct
            // values (MinMaxCurve, LayerMask) are also passed by reference, while Single, Boolean
            // and enum values are passed directly. For example, set_dampen_Injected uses
            // ("CollisionModule&", "MinMaxCurve&") and set_dampenMultiplier_Injected uses
            // ("CollisionModule&", "Single").
            NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_CollisionModule_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_enabled_Injected", "Void", "CollisionModule&", "Boolean");
            NativeMethodInfoPtr_set_type_Injected_Private_Static_Void_byref_CollisionModule_ParticleSystemCollisionType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_type_Injected", "Void", "CollisionModule&", "ParticleSystemCollisionType");
            NativeMethodInfoPtr_set_dampen_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_dampen_Injected", "Void", "CollisionModule&", "MinMaxCurve&");
            NativeMethodInfoPtr_set_dampenMultiplier_Injected_Private_Static_Void_byref_CollisionModule_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_dampenMultiplier_Injected", "Void", "CollisionModule&", "Single");
            NativeMethodInfoPtr_set_bounce_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_bounce_Injected", "Void", "CollisionModule&", "MinMaxCurve&");
            NativeMethodInfoPtr_set_bounceMultiplier_Injected_Private_Static_Void_byref_CollisionModule_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_bounceMultiplier_Injected", "Void", "CollisionModule&", "Single");
            // LayerMask is by value in the public set_collidesWith above but by reference here,
            // like MinMaxCurve.
            NativeMethodInfoPtr_set_collidesWith_Injected_Private_Static_Void_byref_CollisionModule_byref_LayerMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_collidesWith_Injected", "Void", "CollisionModule&", "LayerMask&");
            NativeMethodInfoPtr_set_enableDynamicColliders_Injected_Private_Static_Void_byref_CollisionModule_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_enableDynamicColliders_Injected", "Void", "CollisionModule&", "Boolean");
            NativeMethodInfoPtr_set_quality_Injected_Private_Static_Void_byref_CollisionModule_ParticleSystemCollisionQuality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_quality_Injected", "Void", "CollisionModule&", "ParticleSystemCollisionQuality");
            NativeMethodInfoPtr_set_radiusScale_Injected_Private_Static_Void_byref_CollisionModule_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr, false, "set_radiusScale_Injected", "Void", "CollisionModule&", "Single");
        }

        /// <summary>
        /// Same pointer wrapping as ParticleSystem's constructor: no native constructor runs, but
        /// the static bindings above do on first use.
        /// </summary>
        public CollisionModule(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class NoiseModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Follows the collision module's pattern with its own ten setters and ten Injected
        /// variants. Its handles are separate fields of this type, so the two modules never share a
        /// lookup.
        /// </summary>
        static NoiseModule()
        {
            Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "NoiseModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr);
            // Resolves the same field name as the collision module, but against this module's
            // class pointer, so it yields a handle for this class.
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, "m_ParticleSystem");
            NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, ".ctor", "Void", "ParticleSystem");
            NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_enabled", "Void", "Boolean");
            NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_separateAxes", "Void", "Boolean");
            // The strength setter and its X, Y and Z siblings all take the MinMaxCurve type name.
            // Only the method name distinguishes them.
            NativeMethodInfoPtr_set_strength_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_strength", "Void", "MinMaxCurve");
            NativeMethodInfoPtr_set_strengthX_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_strengthX", "Void", "MinMaxCurve");
            NativeMethodInfoPtr_set_strengthY_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_strengthY", "Void", "MinMaxCurve");
            NativeMethodInfoPtr_set_strengthZ_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_strengthZ", "Void", "MinMaxCurve");
            NativeMethodInfoPtr_set_frequency_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_frequency", "Void", "Single");
            NativeMethodInfoPtr_set_damping_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_damping", "Void", "Boolean");
            // The quality parameter here is ParticleSystemNoiseQuality, not the collision module's
            // ParticleSystemCollisionQuality. A lookup copied between modules must have its type
            // string changed as well as its class pointer.
            NativeMethodInfoPtr_set_quality_Public_set_Void_ParticleSystemNoiseQuality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_quality", "Void", "ParticleSystemNoiseQuality");
            NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_scrollSpeed", "Void", "MinMaxCurve");
            // Same layout as the collision module's Injected variants: module by reference first,
            // then Boolean, Single and enum values directly, and MinMaxCurve by reference.
            NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_enabled_Injected", "Void", "NoiseModule&", "Boolean");
            NativeMethodInfoPtr_set_separateAxes_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_separateAxes_Injected", "Void", "NoiseModule&", "Boolean");
            NativeMethodInfoPtr_set_strength_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_strength_Injected", "Void", "NoiseModule&", "MinMaxCurve&");
            NativeMethodInfoPtr_set_strengthX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_strengthX_Injected", "Void", "NoiseModule&", "MinMaxCurve&");
            NativeMethodInfoPtr_set_strengthY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_strengthY_Injected", "Void", "NoiseModule&", "MinMaxCurve&");
            NativeMethodInfoPtr_set_strengthZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_strengthZ_Injected", "Void", "NoiseModule&", "MinMaxCurve&");
            NativeMethodInfoPtr_set_frequency_Injected_Private_Static_Void_byref_NoiseModule_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_frequency_Injected", "Void", "NoiseModule&", "Single");
            NativeMethodInfoPtr_set_damping_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_damping_Injected", "Void", "NoiseModule&", "Boolean");
            NativeMethodInfoPtr_set_quality_Injected_Private_Static_Void_byref_NoiseModule_ParticleSystemNoiseQuality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_quality_Injected", "Void", "NoiseModule&", "ParticleSystemNoiseQuality");
            // The last lookup in this static constructor. Any handle added to this module needs a
            // matching pair of name and type strings here.
            NativeMethodInfoPtr_set_scrollSpeed_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, false, "set_scrollSpeed_Injected", "Void", "NoiseModule&", "MinMaxCurve&");
        }

        /// <summary>
        /// Wraps an existing native module value by pointer. Making the first instance runs the
        /// static bindings above.
        /// </summary>
        public NoiseModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
