/*
 * Exposes a native particle system's shape module to managed code, letting callers read whether
 * the module is enabled and assign its mesh, mesh renderer, skinned mesh renderer and texture.
 * Every member forwards to a native method through il2cpp_runtime_invoke, naming the target by one
 * of the static readonly method handles declared at the top. After each call,
 * RaiseExceptionIfNecessary turns a native exception into a managed one. Instance members pass the
 * unboxed address of this wrapper's native data as the call target. The static *_Injected members
 * pass no target and put the module itself first in the argument array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.XR;
namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    public sealed partial class ShapeModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle to the native field that ties a shape module to its owning particle system; being
        /// static, it is shared by every wrapper instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;

        /// <summary>
        /// Handle for the native constructor that takes a ParticleSystem; the managed constructor
        /// below passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        /// <summary>
        /// Handle for the native enabled getter, used as the method argument by the enabled
        /// property.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        /// <summary>
        /// Handles for the native instance setters, one per module setting; the suffix of each name
        /// records the parameter type the native method expects.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_shapeType_Public_set_Void_ParticleSystemShapeType_0;

        private static readonly nint NativeMethodInfoPtr_set_randomDirectionAmount_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_radiusThickness_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_angle_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_length_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_meshShapeType_Public_set_Void_ParticleSystemMeshShapeType_0;

        private static readonly nint NativeMethodInfoPtr_set_mesh_Public_set_Void_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_set_meshRenderer_Public_set_Void_MeshRenderer_0;

        private static readonly nint NativeMethodInfoPtr_set_skinnedMeshRenderer_Public_set_Void_SkinnedMeshRenderer_0;

        private static readonly nint NativeMethodInfoPtr_set_useMeshMaterialIndex_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_meshMaterialIndex_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_normalOffset_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_arc_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_scale_Public_set_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_texture_Public_set_Void_Texture2D_0;

        /// <summary>
        /// Handles for the static variants; each takes the module by reference as its first
        /// parameter instead of as the call target.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_ShapeModule_0;

        private static readonly nint NativeMethodInfoPtr_set_shapeType_Injected_Private_Static_Void_byref_ShapeModule_ParticleSystemShapeType_0;

        private static readonly nint NativeMethodInfoPtr_set_randomDirectionAmount_Injected_Private_Static_Void_byref_ShapeModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_radius_Injected_Private_Static_Void_byref_ShapeModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_radiusThickness_Injected_Private_Static_Void_byref_ShapeModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_angle_Injected_Private_Static_Void_byref_ShapeModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_length_Injected_Private_Static_Void_byref_ShapeModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_meshShapeType_Injected_Private_Static_Void_byref_ShapeModule_ParticleSystemMeshShapeType_0;

        private static readonly nint NativeMethodInfoPtr_set_mesh_Injected_Private_Static_Void_byref_ShapeModule_Mesh_0;

        private static readonly nint NativeMethodInfoPtr_set_meshRenderer_Injected_Private_Static_Void_byref_ShapeModule_MeshRenderer_0;

        private static readonly nint NativeMethodInfoPtr_set_skinnedMeshRenderer_Injected_Private_Static_Void_byref_ShapeModule_SkinnedMeshRenderer_0;

        private static readonly nint NativeMethodInfoPtr_set_useMeshMaterialIndex_Injected_Private_Static_Void_byref_ShapeModule_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_meshMaterialIndex_Injected_Private_Static_Void_byref_ShapeModule_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_normalOffset_Injected_Private_Static_Void_byref_ShapeModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_arc_Injected_Private_Static_Void_byref_ShapeModule_Single_0;

        /// <summary>
        /// Unlike the other injected setters, position and scale take their Vector3 by reference as
        /// well as the module.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_position_Injected_Private_Static_Void_byref_ShapeModule_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_scale_Injected_Private_Static_Void_byref_ShapeModule_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_texture_Injected_Private_Static_Void_byref_ShapeModule_Texture2D_0;

        /// <summary>
        /// Reads the module's enabled state from native memory on every access, so the value
        /// reflects any change made on the native side since the last read.
        /// </summary>
        public unsafe bool enabled
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1232360, RefRangeEnd = 1232361, XrefRangeStart = 1232358, XrefRangeEnd = 1232360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper has no native object behind it; the pointer is
                // fetched again for the actual call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The target is the unboxed address because native instance methods on value types
                // expect a pointer to the raw fields, not to the box; the getter takes no
                // arguments, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // Throws before the result is touched, so a failed call never reads through the
                // returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native Boolean comes back boxed; unboxing yields the address of its value,
                // which is read as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Write-only: assigns the mesh that the shape module emits from.
        /// </summary>
        public unsafe Mesh mesh
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1232389, RefRangeEnd = 1232390, XrefRangeStart = 1232387, XrefRangeEnd = 1232389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack; Il2CppObjectBaseToPtr, unlike the NotNull
                // form, turns a null mesh into a zero pointer instead of throwing.
                IntPtr* arg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mesh_Public_set_Void_Mesh_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Write-only: assigns the MeshRenderer the shape module emits from, using the same call
        /// pattern as mesh.
        /// </summary>
        public unsafe MeshRenderer meshRenderer
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1232392, RefRangeEnd = 1232393, XrefRangeStart = 1232390, XrefRangeEnd = 1232392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null renderer goes to native code as a zero pointer.
                IntPtr* arg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_meshRenderer_Public_set_Void_MeshRenderer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Write-only: assigns the SkinnedMeshRenderer the shape module emits from.
        /// </summary>
        public unsafe SkinnedMeshRenderer skinnedMeshRenderer
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 1232395, RefRangeEnd = 1232403, XrefRangeStart = 1232393, XrefRangeEnd = 1232395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same argument layout as the other object setters: one slot holding the native
                // pointer of value, or zero for null.
                IntPtr* arg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_skinnedMeshRenderer_Public_set_Void_SkinnedMeshRenderer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Write-only: assigns the Texture2D used by the shape module, with the same call pattern
        /// as the other object setters.
        /// </summary>
        public unsafe Texture2D texture
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1232423, RefRangeEnd = 1232425, XrefRangeStart = 1232421, XrefRangeEnd = 1232423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero pointer when the texture is null.
                IntPtr* arg = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_texture_Public_set_Void_Texture2D_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arg, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The chained this(...) call first allocates a fresh native object of the ShapeModule
        /// class; the body then runs the native constructor on it, so the wrapper always owns its
        /// own native copy rather than sharing one.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShapeModule(ParticleSystem particleSystem)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // particleSystem may be null, in which case a zero pointer is passed and native code
            // decides how to handle it.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(particleSystem)
            };
            // The constructor runs against the unboxed storage of the object just allocated,
            // filling in its fields in place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static counterpart of the enabled getter that receives the module as an argument instead
        /// of using it as the call target.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1232360, RefRangeEnd = 1232361, XrefRangeStart = 1232360, XrefRangeEnd = 1232361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool get_enabled_Injected(ref ShapeModule _unity_self)
        {
            IntPtr exc = default(IntPtr);
            // The module goes in as its wrapper's native object pointer; NotNull makes a wrapper
            // without a native object throw here rather than reach native code.
            IntPtr* param = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self)
            };
            // IntPtr.Zero as the target because the native method is static; the module travels
            // only in the argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_ShapeModule_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as the instance getter: the boxed Boolean result is read through its
            // unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static form of the mesh setter; arguments are ordered module first, then value, matching
        /// the native signature.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1232389, RefRangeEnd = 1232390, XrefRangeStart = 1232389, XrefRangeEnd = 1232390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void set_mesh_Injected(ref ShapeModule _unity_self, Mesh value)
        {
            IntPtr exc = default(IntPtr);
            // Two stack slots: index 0 for the module, index 1 for the mesh.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            // A null mesh becomes a zero pointer; only the module is required to be non-null.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // No target object, since the method is static; the void result is not read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_mesh_Injected_Private_Static_Void_byref_ShapeModule_Mesh_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of the meshRenderer setter with the same two-slot layout as
        /// set_mesh_Injected.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1232392, RefRangeEnd = 1232393, XrefRangeStart = 1232392, XrefRangeEnd = 1232393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void set_meshRenderer_Injected(ref ShapeModule _unity_self, MeshRenderer value)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            // The renderer may be null and is passed as zero in that case.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_meshRenderer_Injected_Private_Static_Void_byref_ShapeModule_MeshRenderer_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of the skinnedMeshRenderer setter; module in slot 0, renderer in slot 1.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1232395, RefRangeEnd = 1232403, XrefRangeStart = 1232395, XrefRangeEnd = 1232403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void set_skinnedMeshRenderer_Injected(ref ShapeModule _unity_self, SkinnedMeshRenderer value)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            // A null renderer is passed as a zero pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_skinnedMeshRenderer_Injected_Private_Static_Void_byref_ShapeModule_SkinnedMeshRenderer_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static form of the texture setter, following the same module-then-value argument order.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1232423, RefRangeEnd = 1232425, XrefRangeStart = 1232423, XrefRangeEnd = 1232425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void set_texture_Injected(ref ShapeModule _unity_self, Texture2D value)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self);
            // A null texture is passed as a zero pointer; a null module instead throws in the line
            // above.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_texture_Injected_Private_Static_Void_byref_ShapeModule_Texture2D_0, IntPtr.Zero, (void**)ptr, out exc);
            // Any native exception from the setter is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
