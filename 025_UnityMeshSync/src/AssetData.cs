/*
 * Gives managed code a handle to a native MeshSync asset object as a struct that holds a single
 * pointer. Its static constructor resolves the IL2CPP class AssetData in Unity.MeshSync.dll and
 * initialises it. It then looks up and caches the field info for self and a method info for each
 * asset operation: the private id, name and type calls, the conversion operators, and the id, name
 * and type accessors. Every lookup takes the class pointer, so that pointer is stored before
 * anything else. The cached pointers are static and readonly, so all instances share them and they
 * are fixed once the type initialiser has run.
 */
using System;
using Unity.MeshSync;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.MeshSync
{
    /// <summary>
    /// Explicit layout pins self at offset zero, so the struct is exactly one pointer wide;
    /// FileAssetData relies on this when it overlays an AssetData on its own pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AssetData
    {
        /// <summary>
        /// Field info for self inside the IL2CPP class; the static constructor assigns it, and
        /// readonly allows no other writer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_self;
        /// <summary>
        /// The only instance field, so copying the struct copies this pointer and not the object it
        /// points to.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;
        /// <summary>
        /// C# runs this once, before any static member of the struct is first used, so every cached
        /// pointer below is filled before anything can read it.
        /// </summary>
        static AssetData() {
            // Stores the class pointer in the shared per-type store that the field and method
            // lookups below read, so this has to come first.
            Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "AssetData");
            // Runs the IL2CPP class's own static initialiser, so its static state is ready before
            // any method is invoked through the cached pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, "self");
            // Each method is resolved from the class by its metadata token rather than by name;
            // the lookups are independent of one another, so their order does not matter.
            NativeMethodInfoPtr_msAssetGetID_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_msAssetSetID_Private_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_msAssetGetName_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_msAssetSetName_Private_Static_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_msAssetGetType_Private_Static_AssetType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_AssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_op_Explicit_Public_Static_FileAssetData_AssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_op_Explicit_Public_Static_AudioData_AssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_op_Explicit_Public_Static_AnimationClipData_AssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_op_Explicit_Public_Static_TextureData_AssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_op_Explicit_Public_Static_MaterialData_AssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_get_type_Public_get_AssetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.AssetData>.NativeClassPtr, 100663592);
        }
    
        /// <summary>
        /// Each holds the pointer GetIl2CppMethodByToken returned for one method of the class, and
        /// the static constructor is the only place they are assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_msAssetGetID_Private_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msAssetSetID_Private_Static_Void_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_msAssetGetName_Private_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msAssetSetName_Private_Static_Void_IntPtr_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_msAssetGetType_Private_Static_AssetType_IntPtr_0;
        /// <summary>
        /// Cached for the IL2CPP type's conversion operators: one implicit conversion to bool, and
        /// explicit conversions to each specific asset data struct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_AssetData_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_FileAssetData_AssetData_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_AudioData_AssetData_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_AnimationClipData_AssetData_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_TextureData_AssetData_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_MaterialData_AssetData_0;
        /// <summary>
        /// Cached for the id, name and type property accessors of the IL2CPP type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_AssetType_0;
    }
}
