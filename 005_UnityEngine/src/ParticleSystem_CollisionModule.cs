/*
 * Lets managed code build and configure a particle system's collision settings, which live in an
 * IL2CPP value type nested in ParticleSystem, by calling into the native runtime. The constructor
 * allocates a boxed native module and runs the native internal constructor on it with the owning
 * particle system. The dampen and bounce setters pass the unboxed curve data to the matching
 * native setter, with the module's unboxed data as the call's instance. The static Injected
 * methods pass both boxed objects as arguments with no instance. Every call sends its arguments
 * through a stack array of pointers and checks for a native exception afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component {
    public sealed partial class CollisionModule : Il2CppSystem.ValueType {
        /// <summary>
        /// Native handle for the m_ParticleSystem field, stored next to the method handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;
        /// <summary>
        /// Native method handles for the public instance members. Each is the first argument to
        /// il2cpp_runtime_invoke, which picks the native method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_type_Public_set_Void_ParticleSystemCollisionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_dampen_Public_set_Void_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_dampenMultiplier_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_bounce_Public_set_Void_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_bounceMultiplier_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_collidesWith_Public_set_Void_LayerMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enableDynamicColliders_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_quality_Public_set_Void_ParticleSystemCollisionQuality_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_radiusScale_Public_set_Void_Single_0;
        /// <summary>
        /// Handles for the static Injected variants, which take the module by reference as their
        /// first argument instead of as the call's instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_CollisionModule_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_type_Injected_Private_Static_Void_byref_CollisionModule_ParticleSystemCollisionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_dampen_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_dampenMultiplier_Injected_Private_Static_Void_byref_CollisionModule_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_bounce_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_bounceMultiplier_Injected_Private_Static_Void_byref_CollisionModule_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_collidesWith_Injected_Private_Static_Void_byref_CollisionModule_byref_LayerMask_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enableDynamicColliders_Injected_Private_Static_Void_byref_CollisionModule_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_quality_Injected_Private_Static_Void_byref_CollisionModule_ParticleSystemCollisionQuality_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_radiusScale_Injected_Private_Static_Void_byref_CollisionModule_Single_0;

        /// <summary>
        /// Allocates a fresh boxed native module, then runs the native internal constructor on it.
        /// A null particle system goes through Il2CppObjectBaseToPtr rather than the NotNull form,
        /// so it becomes a zero pointer instead of being rejected here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        public unsafe CollisionModule(ParticleSystem particleSystem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.CollisionModule>.NativeClassPtr)) {
            IntPtr intPtr = default;
            // A one-slot argument array on the stack, holding the particle system pointer. The
            // runtime reads argument i from slot i.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
            // Value types are invoked on their unboxed data, so the boxed wrapper pointer is
            // unboxed first. A managed exception from the callee comes back through intPtr instead
            // of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception. It has to run
            // after the invoke, because that is when intPtr gets filled.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe ParticleSystem.MinMaxCurve dampen {
            [CachedScanResults(RefRangeStart = 1232439, RefRangeEnd = 1232440, XrefRangeStart = 1232437, XrefRangeEnd = 1232439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set {
                // Fails on a null wrapper before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dampen_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Marshalled exactly like dampen, but aimed at the native bounce setter handle.
        /// </summary>
        public unsafe ParticleSystem.MinMaxCurve bounce {
            [CachedScanResults(RefRangeStart = 1232445, RefRangeEnd = 1232446, XrefRangeStart = 1232443, XrefRangeEnd = 1232445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bounce_Public_set_Void_MinMaxCurve_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Static call: the instance pointer is IntPtr.Zero and both the module and the curve
        /// travel in the argument array. Unlike the instance setter, these are the boxed object
        /// pointers, not unboxed data.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1232464, XrefRangeEnd = 1232466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void set_dampen_Injected(ref ParticleSystem.CollisionModule _unity_self, ref ParticleSystem.MinMaxCurve value) {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            // sizeof(IntPtr) divided by itself is always 1, so this fills the second slot. On a
            // 64-bit runtime that is 8 / 8 = 1.
            ptr[(nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dampen_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as set_dampen_Injected, except it invokes the bounce handle.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1232466, XrefRangeEnd = 1232468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void set_bounce_Injected(ref ParticleSystem.CollisionModule _unity_self, ref ParticleSystem.MinMaxCurve value) {
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            ptr[(nuint)sizeof(IntPtr) / (nuint)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bounce_Injected_Private_Static_Void_byref_CollisionModule_byref_MinMaxCurve_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
