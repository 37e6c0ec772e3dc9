/*
 * Wraps the native mesh-to-distance-field baker and its nested Kernels class. The static
 * constructor resolves the native class and the handle of the eight-parameter constructor. The
 * managed constructor allocates the native object, packs its arguments in the order the native
 * signature lists them, and invokes that constructor. Kernels resolves its own nested class
 * through the outer class pointer and looks up five native fields by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace UnityEngine.VFX.SDF
{
    /// <summary>
    /// The native bindings of the signed-distance-field baker: its class, its constructor and its
    /// nested kernel indices.
    /// </summary>
    public partial class MeshToSDFBaker : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Int32_Mesh_Int32_Single_Single_CommandBuffer_0;

        static MeshToSDFBaker()
        {
            Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualEffectGraph.Runtime.dll", "UnityEngine.VFX.SDF", "MeshToSDFBaker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr);
            // The parameter type names pin down one exact overload. Their order (box size, center,
            // resolution, mesh, sign passes, threshold, offset, command buffer) is the order the
            // argument slots below must follow.
            NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Int32_Mesh_Int32_Single_Single_CommandBuffer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr, false, ".ctor", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Int32", "UnityEngine.Mesh", "System.Int32", "System.Single", "System.Single", "UnityEngine.Rendering.CommandBuffer");
        }

        /// <summary>
        /// Wraps an existing native baker without running its constructor.
        /// </summary>
        public MeshToSDFBaker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native baker and runs its constructor for <paramref name="mesh"/> in a box of
        /// <paramref name="sizeBox"/> around <paramref name="center"/>; values travel by address,
        /// the mesh and the command buffer by pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe MeshToSDFBaker(Vector3 sizeBox, Vector3 center, int maxRes, Mesh mesh, int signPassesCount = 1, float threshold = 0.5f, float sdfOffset = 0f, CommandBuffer cmd = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr))
        {
            // Eight slots, one per native parameter, indexed to match the signature resolved
            // above. Value types such as Vector3, int and float go by the address of the
            // parameter's own stack copy. Those addresses stay valid because the invoke below is
            // synchronous and returns before this frame ends.
            IntPtr* args = stackalloc IntPtr[8];
            args[0] = (IntPtr)(&sizeBox);
            args[1] = (IntPtr)(&center);
            args[2] = (IntPtr)(&maxRes);
            // Objects go by their native pointer instead of by address. A null mesh, or the
            // default null command buffer, becomes a zero pointer here rather than an exception.
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[4] = (IntPtr)(&signPassesCount);
            args[5] = (IntPtr)(&threshold);
            args[6] = (IntPtr)(&sdfOffset);
            args[7] = IL2CPP.Il2CppObjectBaseToPtr(cmd);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Int32_Mesh_Int32_Single_Single_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public partial class Kernels : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_copyToBuffer;

            private static readonly IntPtr NativeFieldInfoPtr_generateTrianglesUV;

            private static readonly IntPtr NativeFieldInfoPtr_conservativeRasterization;

            private static readonly IntPtr NativeFieldInfoPtr_chooseDirectionTriangleOnly;

            private static readonly IntPtr NativeFieldInfoPtr_surfaceClosing;

            static Kernels()
            {
                // Kernels is a nested native type, so it is found through the outer class pointer
                // and its simple name, not through an assembly and namespace.
                Il2CppClassPointerStore<Kernels>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr, "Kernels");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Kernels>.NativeClassPtr);
                // Field handles are looked up by name only; a misspelt name leaves a zero handle.
                NativeFieldInfoPtr_copyToBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kernels>.NativeClassPtr, "copyToBuffer");
                NativeFieldInfoPtr_generateTrianglesUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kernels>.NativeClassPtr, "generateTrianglesUV");
                NativeFieldInfoPtr_conservativeRasterization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kernels>.NativeClassPtr, "conservativeRasterization");
                NativeFieldInfoPtr_chooseDirectionTriangleOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kernels>.NativeClassPtr, "chooseDirectionTriangleOnly");
                NativeFieldInfoPtr_surfaceClosing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kernels>.NativeClassPtr, "surfaceClosing");
            }

            public Kernels(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
