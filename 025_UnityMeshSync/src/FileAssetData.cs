/*
 * Wraps a native MeshSync file asset as a pointer-sized struct whose asset field overlays the same
 * pointer as an AssetData view. The static constructor resolves and initialises the IL2CPP class,
 * then caches field and method infos. The two factory methods invoke cached native static methods
 * with no instance and no arguments. Each turns any IL2CPP exception into a managed one and copies
 * the unboxed result into a new struct. C# runs the static constructor before either factory is
 * first called, so both find their method pointers filled.
 */
using System;
using Unity.MeshSync;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.MeshSync
{
    /// <summary>
    /// Explicit layout lets self and asset share offset zero, keeping the struct one pointer wide.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FileAssetData
    {
        private static readonly IntPtr NativeFieldInfoPtr_self;
        [FieldOffset(0)]
        public IntPtr self;
        static FileAssetData() {
            Il2CppClassPointerStore<Unity.MeshSync.FileAssetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "FileAssetData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.MeshSync.FileAssetData>.NativeClassPtr);
            NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.MeshSync.FileAssetData>.NativeClassPtr, "self");
            // The IL2CPP class is asked for asset as a field in its own right, even though in
            // managed code it overlays self.
            NativeFieldInfoPtr_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.MeshSync.FileAssetData>.NativeClassPtr, "asset");
            NativeMethodInfoPtr_msFileAssetCreate_Private_Static_FileAssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.FileAssetData>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_FileAssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.FileAssetData>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_Create_Public_Static_FileAssetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.FileAssetData>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.FileAssetData>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.FileAssetData>.NativeClassPtr, 100663597);
            NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.FileAssetData>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.FileAssetData>.NativeClassPtr, 100663599);
        }
    
        /// <summary>
        /// Shares offset zero with self, and AssetData is itself one pointer at offset zero.
        /// Reading asset therefore yields an AssetData carrying the same pointer, and writing it
        /// replaces self, so the two fields can never hold different values.
        /// </summary>
        [FieldOffset(0)]
        public Unity.MeshSync.AssetData asset;
        private static readonly IntPtr NativeFieldInfoPtr_asset;
        private static readonly IntPtr NativeMethodInfoPtr_msFileAssetCreate_Private_Static_FileAssetData_0;
        /// <summary>
        /// Invokes the cached native create method statically, with a zero instance pointer and a
        /// null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178960, XrefRangeEnd = 1178962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Unity.MeshSync.FileAssetData msFileAssetCreate()
        {
            unsafe
            {
                IntPtr ___0;
                // ___0 receives the IL2CPP exception pointer if the call throws; result points to
                // the boxed struct returned by the call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_msFileAssetCreate_Private_Static_FileAssetData_0, IntPtr.Zero, (void**) null, out ___0);
                // Checked before the result is touched, so a native exception becomes a managed
                // throw instead of an unbox of the failed call's result.
                Il2CppException.RaiseExceptionIfNecessary(___0);
                // il2cpp_object_unbox gives the address of the boxed struct's data, and
                // dereferencing it copies that single pointer into a new managed FileAssetData.
                return *(Unity.MeshSync.FileAssetData*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_FileAssetData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FileAssetData_0;
        /// <summary>
        /// Same invoke, exception check and unbox steps as msFileAssetCreate; only the cached
        /// IL2CPP method being invoked differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Unity.MeshSync.FileAssetData Create()
        {
            unsafe
            {
                IntPtr ___0;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FileAssetData_0, IntPtr.Zero, (void**) null, out ___0);
                Il2CppException.RaiseExceptionIfNecessary(___0);
                return *(Unity.MeshSync.FileAssetData*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
    
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_id_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
    }
}
