/*
 * Gives managed code access to the native MeshChannelUtility class through IL2CPP. The static
 * constructor finds the class, runs its initializer and resolves the method pointers by metadata
 * token. ToMask hands a mesh to the native method and unboxes the MeshChannel it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.Polybrush
{
    public abstract class MeshChannelUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_UVChannelToIndex_Internal_Static_Int32_MeshChannel_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToMask_Internal_Static_MeshChannel_Mesh_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245762, XrefRangeEnd = 1245770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MeshChannel ToMask(Mesh mesh)
        {
            var exception = IntPtr.Zero;
            // The argument list is one native pointer, and the address of this local serves as
            // that one-element list.
            var obj = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeshChannelUtility.NativeMethodInfoPtr_ToMask_Internal_Static_MeshChannel_Mesh_0, IntPtr.Zero, (void**)&obj, out exception);
            // A native exception is rethrown as a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed enum, so the MeshChannel value is read from the
            // unboxed data.
            return *(MeshChannel*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
        
        static MeshChannelUtility()
        {
            Il2CppClassPointerStore<MeshChannelUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Polybrush.dll", "UnityEngine.Polybrush", "MeshChannelUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshChannelUtility>.NativeClassPtr);
            // These methods are looked up by metadata token, not by name.
            MeshChannelUtility.NativeMethodInfoPtr_UVChannelToIndex_Internal_Static_Int32_MeshChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshChannelUtility>.NativeClassPtr, 100663308);
            MeshChannelUtility.NativeMethodInfoPtr_ToMask_Internal_Static_MeshChannel_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshChannelUtility>.NativeClassPtr, 100663309);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public MeshChannelUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
