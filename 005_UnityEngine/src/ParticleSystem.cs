/*
 * Exposes particle-system operations to managed code by forwarding each call to the native IL2CPP
 * runtime. Every member passes a native method pointer to il2cpp_runtime_invoke, along with this
 * object's native pointer (or none for the static method), and gets back an exception pointer
 * plus, for getters, a result pointer. The exception pointer is always turned into a managed throw
 * before any result is read. Results are then either unboxed into a bool or JobHandle, or wrapped
 * as a module object. The members keep no state of their own between calls, so they can be called
 * in any order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine
{
    public sealed partial class ParticleSystem : Component
    {
        /// <summary>
        /// Clears the particles through the runtime and returns nothing, so the invoke's return
        /// pointer is ignored and only the exception slot matters. The CallerCount and
        /// CachedScanResults attributes are metadata and do not change how the call runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1233106, RefRangeEnd = 1233108, XrefRangeStart = 1233104, XrefRangeEnd = 1233106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            // Starts at zero so that a non-zero value after the call can only come from the
            // runtime reporting an exception.
            IntPtr il2CppException = default;
            // The third argument is null because the native method takes no parameters.
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object before
            // anything reaches the runtime.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Clear_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out il2CppException
            );
            // Throws a managed exception when the runtime filled the slot, and otherwise returns
            // and lets the method finish normally.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Asks the runtime whether the system is alive and returns the answer as a managed bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1233112, RefRangeEnd = 1233113, XrefRangeStart = 1233110, XrefRangeEnd = 1233112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsAlive()
        {
            IntPtr il2CppException = default;
            // For a method with a value result, il2cpp_runtime_invoke returns a pointer to a boxed
            // runtime object, not the bool itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_IsAlive_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out il2CppException
            );
            // Must run before the unbox below: when the native call throws, the returned pointer
            // is not a usable boxed value, so reading through it first would fault instead of
            // raising the runtime's exception.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // il2cpp_object_unbox yields the address of the boxed payload, and the dereference
            // copies that value out as a bool. For example, a boxed true reads back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static, so no object is involved; the call depends only on the native method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1233130, XrefRangeEnd = 1233132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetPreMappedBufferMemory()
        {
            IntPtr intPtr = default;
            // Passes default as the instance pointer because a static native method has no
            // receiver. Any exception is still reported through the out slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0, default, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates through the runtime and returns nothing. The call succeeds or throws, and no
        /// value comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1233134, XrefRangeEnd = 1233136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AllocateAxisOfRotationAttribute()
        {
            IntPtr il2CppException = default;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AllocateAxisOfRotationAttribute_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out il2CppException
            );
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Works the same way as the other allocation method, using its own native method pointer;
        /// only the exception slot is inspected after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1233136, XrefRangeEnd = 1233138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AllocateMeshIndexAttribute()
        {
            IntPtr il2CppException = default;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_AllocateMeshIndexAttribute_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out il2CppException
            );
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Read-only; there is no setter, so assigning this property does not compile. Each read
        /// makes a fresh runtime call, and nothing is cached.
        /// </summary>
        public unsafe bool has3DParticleRotations
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1233140, XrefRangeEnd = 1233142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_has3DParticleRotations_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Same unboxing as IsAlive: safe to dereference only because the exception check
                // above has already passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only, with the same flow as has3DParticleRotations. Its value comes from the
        /// runtime on every read rather than from a stored field.
        /// </summary>
        public unsafe bool hasNonUniformParticleSizes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1233142, XrefRangeEnd = 1233144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_hasNonUniformParticleSizes_Public_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the job handle by value, using the same unboxing pattern as the bool getters but
        /// with a JobHandle-sized payload.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1233149, RefRangeEnd = 1233150, XrefRangeStart = 1233147, XrefRangeEnd = 1233149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unity.Jobs.JobHandle GetManagedJobHandle()
        {
            IntPtr il2CppException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out il2CppException
            );
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The dereference copies the whole JobHandle struct out of the boxed object into a
            // managed value. Casting to the wrong pointer type here would misread the payload's
            // layout.
            return *(Unity.Jobs.JobHandle*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Every module getter below follows one pattern: invoke the native getter, check the
        /// exception slot, then construct a module wrapper from the returned pointer instead of
        /// unboxing it.
        /// </summary>
        public unsafe MainModule main
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                // The returned pointer identifies the runtime's module result and is handed on
                // unchanged to the wrapper's constructor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_main_Public_get_MainModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Builds a new wrapper on each read. Reading main twice gives two wrapper
                // instances, so keep one in a local when it is used several times.
                return new MainModule(intPtr);
            }
        }

        /// <summary>
        /// Same flow as main, but calls the emission getter and wraps the result as an
        /// EmissionModule.
        /// </summary>
        public unsafe EmissionModule emission
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new EmissionModule(intPtr);
            }
        }

        /// <summary>
        /// Same flow as main, wrapping the runtime's shape result. An exception from the native
        /// getter surfaces before any wrapper is built.
        /// </summary>
        public unsafe ShapeModule shape
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new ShapeModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the velocity-over-lifetime module. The native method pointer chooses which getter
        /// runs; the instance pointer and argument list match the other getters.
        /// </summary>
        public unsafe VelocityOverLifetimeModule velocityOverLifetime
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new VelocityOverLifetimeModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the limit-velocity module with the same invoke, check and wrap sequence. No
        /// wrapper is cached between reads.
        /// </summary>
        public unsafe LimitVelocityOverLifetimeModule limitVelocityOverLifetime
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new LimitVelocityOverLifetimeModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the inherit-velocity module. Only the native method pointer and the wrapper type
        /// differ from the main getter.
        /// </summary>
        public unsafe InheritVelocityModule inheritVelocity
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new InheritVelocityModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the lifetime-by-emitter-speed module. A null or empty wrapper object is rejected
        /// before the runtime call is made.
        /// </summary>
        public unsafe LifetimeByEmitterSpeedModule lifetimeByEmitterSpeed
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new LifetimeByEmitterSpeedModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the force-over-lifetime module and wraps the returned pointer without unboxing it.
        /// </summary>
        public unsafe ForceOverLifetimeModule forceOverLifetime
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new ForceOverLifetimeModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the color-over-lifetime module. Check the exception slot before building the
        /// wrapper, or a failed call would produce a wrapper around an unusable pointer.
        /// </summary>
        public unsafe ColorOverLifetimeModule colorOverLifetime
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new ColorOverLifetimeModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the color-by-speed module in the same way, with a new wrapper on every access.
        /// </summary>
        public unsafe ColorBySpeedModule colorBySpeed
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new ColorBySpeedModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the size-over-lifetime module. There is no setter, so the property itself cannot
        /// be assigned.
        /// </summary>
        public unsafe SizeOverLifetimeModule sizeOverLifetime
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new SizeOverLifetimeModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the size-by-speed module by the same invoke, check and wrap sequence.
        /// </summary>
        public unsafe SizeBySpeedModule sizeBySpeed
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new SizeBySpeedModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the rotation-over-lifetime module. Each access costs one runtime invocation.
        /// </summary>
        public unsafe RotationOverLifetimeModule rotationOverLifetime
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new RotationOverLifetimeModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the rotation-by-speed module, using its own native method pointer with the shared
        /// instance pointer and empty arguments.
        /// </summary>
        public unsafe RotationBySpeedModule rotationBySpeed
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new RotationBySpeedModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the external-forces module. Runtime exceptions are rethrown as managed ones before
        /// the wrapper is created.
        /// </summary>
        public unsafe ExternalForcesModule externalForces
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return new ExternalForcesModule(intPtr);
            }
        }

        /// <summary>
        /// Reads the noise module. Like the other module getters, it passes the returned pointer to
        /// the wrapper's constructor.
        /// </summary>
        public unsafe NoiseModule noise
        {
            [CallerCount(421)]
            [CachedScanResults(RefRangeStart = 560260, RefRangeEnd = 560681, XrefRangeStart = 560260, XrefRangeEnd = 560681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr il2CppException = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out il2CppException
                );
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Exception checking is already done, so this wrapper is only ever built from a
                // call that did not report an exception.
                return new NoiseModule(intPtr);
            }
        }
    }
}
