/*
 * Exposes three nested particle-system modules as managed wrappers over boxed IL2CPP value-type
 * objects, forwarding each operation to the native runtime. Each wrapper's static constructor
 * finds its native class as a nested type of ParticleSystem, initializes it, and caches handles to
 * its m_ParticleSystem field and its native methods; every later call uses those cached handles.
 * Method calls put their arguments into a stack-allocated pointer array, pass the unboxed value
 * data as the instance, call il2cpp_runtime_invoke and rethrow any native exception. The
 * m_ParticleSystem property reads and writes the native field directly at its runtime offset,
 * mapping zero to null and storing through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    public sealed partial class RotationBySpeedModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the native m_ParticleSystem field, set by the static constructor; the property
        /// below turns it into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;

        /// <summary>
        /// The method handles below stay zero until the static constructor resolves them, so
        /// nothing may invoke them before the type is initialized.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        private static readonly nint NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_range_Public_set_Void_Vector2_0;

        /// <summary>
        /// The _Injected handles are static native entry points that take the module by reference
        /// as an argument instead of as the call's instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_RotationBySpeedModule_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_range_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_Vector2_0;

        /// <summary>
        /// C# runs this before the first instance is created or a static member is touched, so
        /// every cached handle exists before any wrapper call.
        /// </summary>
        static RotationBySpeedModule()
        {
            // The class is found by name as a nested type, using the pointer stored for
            // ParticleSystem as the enclosing class.
            Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "RotationBySpeedModule");
            // Runs the native class initializer before any field lookup, method lookup or
            // allocation uses the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr);
            ParticleSystem.RotationBySpeedModule.NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr, "m_ParticleSystem");
            // Methods are found by metadata token. Each token must match the signature its field
            // name spells out, because calls marshal their arguments in that layout.
            ParticleSystem.RotationBySpeedModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr, 100663723);
            ParticleSystem.RotationBySpeedModule.NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr, 100663724);
            ParticleSystem.RotationBySpeedModule.NativeMethodInfoPtr_set_z_Public_set_Void_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr, 100663725);
            ParticleSystem.RotationBySpeedModule.NativeMethodInfoPtr_set_range_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr, 100663726);
            ParticleSystem.RotationBySpeedModule.NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_RotationBySpeedModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr, 100663727);
            ParticleSystem.RotationBySpeedModule.NativeMethodInfoPtr_set_z_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_MinMaxCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr, 100663728);
            ParticleSystem.RotationBySpeedModule.NativeMethodInfoPtr_set_range_Injected_Private_Static_Void_byref_RotationBySpeedModule_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.RotationBySpeedModule>.NativeClassPtr, 100663729);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything.
        /// </summary>
        public RotationBySpeedModule(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this class and wraps it; no native constructor
        /// runs.
        /// </summary>
        public RotationBySpeedModule()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the native field directly instead of calling a native accessor.
        /// </summary>
        public unsafe ParticleSystem m_ParticleSystem
        {
            get
            {
                // Field address is the wrapper's native object pointer plus the field's runtime
                // byte offset. The NotNull conversion is used because an address is computed from
                // the result.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystem.RotationBySpeedModule.NativeFieldInfoPtr_m_ParticleSystem));
                // Reads the raw reference stored in the field, which is either a native
                // ParticleSystem object or zero.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ParticleSystem result;
                // A zero pointer maps to null rather than to a wrapper around nothing.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer goes through the object pool, which returns a managed
                    // ParticleSystem wrapper for that native object.
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The plain conversion lets a null value through as a zero pointer, so assigning
                // null clears the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier at the same base-plus-offset address the
                // getter reads. A direct pointer write would skip the barrier the collector uses
                // to track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystem.RotationBySpeedModule.NativeFieldInfoPtr_m_ParticleSystem)), intPtr);
            }
        }
    }

    /// <summary>
    /// Unlike the other two modules, this one binds to a system through its constructor and manages
    /// force-field influences.
    /// </summary>
    public sealed class ExternalForcesModule : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        private static readonly nint NativeMethodInfoPtr_AddInfluence_Public_Void_ParticleSystemForceField_0;

        private static readonly nint NativeMethodInfoPtr_RemoveAllInfluences_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_AddInfluence_Injected_Private_Static_Void_byref_ExternalForcesModule_ParticleSystemForceField_0;

        private static readonly nint NativeMethodInfoPtr_RemoveAllInfluences_Injected_Private_Static_Void_byref_ExternalForcesModule_0;

        /// <summary>
        /// Allocates a boxed native instance through the IntPtr constructor chain. It then runs the
        /// native internal constructor on the unboxed data, with the particle system as the sole
        /// argument, which binds the module to that system.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExternalForcesModule(ParticleSystem particleSystem)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr))
        {
            // Receives the exception object if the native call throws; stays zero on success.
            IntPtr ptr = default(IntPtr);
            // One-slot argument array on the stack, holding the particle system's native pointer,
            // or zero for null.
            void** ptr2 = stackalloc void*[(int)(nint)1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)particleSystem);
            // Value-type instance methods take a pointer to the unboxed data as their instance,
            // not the box itself, so the object is unboxed first. The return value is ignored
            // because the native constructor returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ExternalForcesModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr2, out ptr);
            // Turns a non-zero exception pointer into a managed exception once the call returns.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native AddInfluence on this module's unboxed data, passing the force
        /// field's native pointer as the only argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1232703, RefRangeEnd = 1232706, XrefRangeStart = 1232701, XrefRangeEnd = 1232703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddInfluence(ParticleSystemForceField field)
        {
            // Checks early that the wrapper has a native object; the result is discarded, and the
            // conversion is done again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default(IntPtr);
            // The field is converted without the NotNull check, so a null field reaches native
            // code as a zero pointer.
            void** ptr2 = stackalloc void*[(int)(nint)1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)field);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ExternalForcesModule.NativeMethodInfoPtr_AddInfluence_Public_Void_ParticleSystemForceField_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Parameterless forward to the native RemoveAllInfluences; a native exception surfaces as
        /// a managed one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1232708, RefRangeEnd = 1232711, XrefRangeStart = 1232706, XrefRangeEnd = 1232708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveAllInfluences()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = default(IntPtr);
            // Null argument array because the native method takes no parameters.
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ExternalForcesModule.NativeMethodInfoPtr_RemoveAllInfluences_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static native entry point: the call's instance is IntPtr.Zero and the module travels as
        /// the first argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1232703, RefRangeEnd = 1232706, XrefRangeStart = 1232703, XrefRangeEnd = 1232706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddInfluence_Injected(ref ParticleSystem.ExternalForcesModule _unity_self, ParticleSystemForceField field)
        {
            IntPtr ptr = default(IntPtr);
            // Two slots: slot 0 holds the module's native object pointer, and slot 1, one pointer
            // width past the base (8 bytes in a 64-bit process), holds the force field pointer.
            void** ptr2 = stackalloc void*[(int)(nint)2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)_unity_self);
            *(IntPtr*)((ulong)(nuint)ptr2 + (ulong)(nuint)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)field);
            // IntPtr.Zero as instance because the target method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ExternalForcesModule.NativeMethodInfoPtr_AddInfluence_Injected_Private_Static_Void_byref_ExternalForcesModule_ParticleSystemForceField_0, IntPtr.Zero, ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same static pattern, with the module as the only argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1232708, RefRangeEnd = 1232711, XrefRangeStart = 1232708, XrefRangeEnd = 1232711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RemoveAllInfluences_Injected(ref ParticleSystem.ExternalForcesModule _unity_self)
        {
            IntPtr ptr = default(IntPtr);
            // Single slot holding the module's native object pointer, which is not unboxed here.
            void** ptr2 = stackalloc void*[(int)(nint)1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)_unity_self);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.ExternalForcesModule.NativeMethodInfoPtr_RemoveAllInfluences_Injected_Private_Static_Void_byref_ExternalForcesModule_0, IntPtr.Zero, ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves this module's handles: the internal constructor, the two influence methods and
        /// their _Injected forms, in the same order as the other modules.
        /// </summary>
        static ExternalForcesModule()
        {
            Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ExternalForcesModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr);
            ParticleSystem.ExternalForcesModule.NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr, "m_ParticleSystem");
            ParticleSystem.ExternalForcesModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr, 100663730);
            ParticleSystem.ExternalForcesModule.NativeMethodInfoPtr_AddInfluence_Public_Void_ParticleSystemForceField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr, 100663731);
            ParticleSystem.ExternalForcesModule.NativeMethodInfoPtr_RemoveAllInfluences_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr, 100663732);
            ParticleSystem.ExternalForcesModule.NativeMethodInfoPtr_AddInfluence_Injected_Private_Static_Void_byref_ExternalForcesModule_ParticleSystemForceField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr, 100663733);
            ParticleSystem.ExternalForcesModule.NativeMethodInfoPtr_RemoveAllInfluences_Injected_Private_Static_Void_byref_ExternalForcesModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystem.ExternalForcesModule>.NativeClassPtr, 100663734);
        }

        public ExternalForcesModule(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance without the native internal constructor, so unlike the
        /// ParticleSystem overload it binds the module to no system.
        /// </summary>
        public ExternalForcesModule()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternalForcesModule>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Same direct field access as in RotationBySpeedModule, against this class's own field
        /// handle.
        /// </summary>
        public unsafe ParticleSystem m_ParticleSystem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystem.ExternalForcesModule.NativeFieldInfoPtr_m_ParticleSystem));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ParticleSystem result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ParticleSystem.ExternalForcesModule.NativeFieldInfoPtr_m_ParticleSystem)), intPtr);
            }
        }
    }

    public sealed partial class NoiseModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle used the same way as in the other modules.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        /// <summary>
        /// One handle per native public setter; the matching _Injected static forms follow in the
        /// same order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_strength_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthX_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthY_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthZ_Public_set_Void_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_frequency_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_damping_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_quality_Public_set_Void_ParticleSystemNoiseQuality_0;

        private static readonly nint NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_MinMaxCurve_0;

        /// <summary>
        /// Static _Injected counterparts. Those taking MinMaxCurve pass the curve by reference,
        /// while those taking bool, float or enum pass by value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_separateAxes_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_strength_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthX_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthY_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_strengthZ_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        private static readonly nint NativeMethodInfoPtr_set_frequency_Injected_Private_Static_Void_byref_NoiseModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_damping_Injected_Private_Static_Void_byref_NoiseModule_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_quality_Injected_Private_Static_Void_byref_NoiseModule_ParticleSystemNoiseQuality_0;

        private static readonly nint NativeMethodInfoPtr_set_scrollSpeed_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0;

        /// <summary>
        /// Same allocate-then-bind sequence as the ExternalForcesModule constructor, against this
        /// class's own handles.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NoiseModule(ParticleSystem particleSystem)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            IntPtr ptr = default(IntPtr);
            void** ptr2 = stackalloc void*[(int)(nint)1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)particleSystem);
            // Runs the native internal constructor on the unboxed data so the module is bound to
            // the given system.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NoiseModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Write-only: only a setter is exposed, and it forwards the curve to the native setter.
        /// </summary>
        public unsafe ParticleSystem.MinMaxCurve strength
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1232719, RefRangeEnd = 1232720, XrefRangeStart = 1232717, XrefRangeEnd = 1232719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default(IntPtr);
                // The curve is itself a boxed value-type wrapper. Its unboxed data pointer is what
                // the native setter receives, and it must have a native object because unboxing
                // needs one.
                void** ptr2 = stackalloc void*[(int)(nint)1];
                *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                // This module's unboxed data is the instance, as for every instance call in this
                // file.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strength_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Per-axis form with the same marshalling as strength, sent to the X-axis setter handle.
        /// </summary>
        public unsafe ParticleSystem.MinMaxCurve strengthX
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1232722, RefRangeEnd = 1232723, XrefRangeStart = 1232720, XrefRangeEnd = 1232722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = stackalloc void*[(int)(nint)1];
                *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthX_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same marshalling, sent to the Y-axis setter handle.
        /// </summary>
        public unsafe ParticleSystem.MinMaxCurve strengthY
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1232725, RefRangeEnd = 1232726, XrefRangeStart = 1232723, XrefRangeEnd = 1232725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = stackalloc void*[(int)(nint)1];
                *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthY_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same marshalling, sent to the Z-axis setter handle.
        /// </summary>
        public unsafe ParticleSystem.MinMaxCurve strengthZ
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1232728, RefRangeEnd = 1232729, XrefRangeStart = 1232726, XrefRangeEnd = 1232728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = stackalloc void*[(int)(nint)1];
                *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthZ_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same marshalling, sent to the scrollSpeed setter handle.
        /// </summary>
        public unsafe ParticleSystem.MinMaxCurve scrollSpeed
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1232740, RefRangeEnd = 1232741, XrefRangeStart = 1232738, XrefRangeEnd = 1232740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr = default(IntPtr);
                void** ptr2 = stackalloc void*[(int)(nint)1];
                *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Static native form of the strength setter: module and curve are both arguments, and the
        /// instance is IntPtr.Zero.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1232741, XrefRangeEnd = 1232743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void set_strength_Injected(ref ParticleSystem.NoiseModule _unity_self, ref ParticleSystem.MinMaxCurve value)
        {
            IntPtr ptr = default(IntPtr);
            // Slot 0 gets the module's object pointer and slot 1 the curve's object pointer;
            // unlike the strength property, neither is unboxed.
            void** ptr2 = stackalloc void*[(int)(nint)2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)_unity_self);
            *(IntPtr*)((ulong)(nuint)ptr2 + (ulong)(nuint)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value);
            // IntPtr.Zero as instance because the target is static; the void result is ignored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strength_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurve_0, IntPtr.Zero, ptr2, out ptr);
            // Turns a native exception into a managed one, as every call in this file does.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
