/*
 * Exposes static members of the IL2CPP Lib class in Unity.MeshSync.dll: plugin and protocol
 * version queries, plus the static fields name, invalidID, maxVerticesPerMesh and
 * maxBoneInfluence. The static constructor resolves and initialises the class, then caches field
 * and method infos that every method and property reads. C# runs that constructor before the first
 * static member is used. Each method calls il2cpp_runtime_invoke with no instance and no arguments
 * and rethrows any IL2CPP exception. It then either unboxes a value or converts a returned IL2CPP
 * string, while each property copies a static field value straight into a local.
 */
using System;
using Unity.MeshSync;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.MeshSync
{
	/// <summary>
	/// Abstract, so it is never instantiated directly; a subclass can still wrap an existing IL2CPP
	/// object through the pointer constructor.
	/// </summary>
	public abstract class Lib : Il2CppSystem.Object
	{
        /// <summary>
        /// Returns the unboxed IntPtr as is, with no conversion to a managed string;
        /// GetPluginVersion is the member that yields text.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178883, XrefRangeEnd = 1178885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static IntPtr msGetPluginVersionStr()
            {
                unsafe
                {
                    // Receives the IL2CPP exception pointer if the call throws; the next line
                    // turns it into a managed exception.
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_msGetPluginVersionStr_Private_Static_IntPtr_0, IntPtr.Zero, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(IntPtr*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }
        /// <summary>
        /// The invoke hands back the int boxed, so the value is read through the data pointer that
        /// il2cpp_object_unbox returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178885, XrefRangeEnd = 1178887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static int msGetProtocolVersion()
            {
                unsafe
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_msGetProtocolVersion_Private_Static_Int32_0, IntPtr.Zero, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
                }
            }
        /// <summary>
        /// Here the invoke result is an IL2CPP string object and not a box, so it goes straight to
        /// Il2CppStringToManaged without an unbox step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1178887, XrefRangeEnd = 1178893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static string GetPluginVersion()
            {
                unsafe
                {
                    IntPtr exception;
                    IntPtr _unity_self_method_result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPluginVersion_Internal_Static_String_0, IntPtr.Zero, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(_unity_self_method_result);
                }
            }
        /// <summary>
        /// Same steps as msGetProtocolVersion, but through a different cached method pointer; the
        /// local copy adds nothing beyond returning the unboxed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static int GetProtocolVersion()
            {
                unsafe
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProtocolVersion_Internal_Static_Int32_0, IntPtr.Zero, (void**) null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    int _unity_self_method_result = *(int*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
                    return _unity_self_method_result;
                }
            }
            /// <summary>
            /// The class pointer is stored first, since every field and method lookup below takes
            /// it. The initialiser call then readies the IL2CPP class's static fields before the
            /// property getters read them.
            /// </summary>
            static Lib() {
                Il2CppClassPointerStore<Unity.MeshSync.Lib>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "Lib");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.MeshSync.Lib>.NativeClassPtr);
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.MeshSync.Lib>.NativeClassPtr, "name");
                NativeFieldInfoPtr_invalidID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.MeshSync.Lib>.NativeClassPtr, "invalidID");
                NativeFieldInfoPtr_maxVerticesPerMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.MeshSync.Lib>.NativeClassPtr, "maxVerticesPerMesh");
                NativeFieldInfoPtr_maxBoneInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.MeshSync.Lib>.NativeClassPtr, "maxBoneInfluence");
                NativeMethodInfoPtr_msGetPluginVersionStr_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.Lib>.NativeClassPtr, 100663573);
                NativeMethodInfoPtr_msGetProtocolVersion_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.Lib>.NativeClassPtr, 100663574);
                NativeMethodInfoPtr_GetPluginVersion_Internal_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.Lib>.NativeClassPtr, 100663575);
                NativeMethodInfoPtr_GetProtocolVersion_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.MeshSync.Lib>.NativeClassPtr, 100663576);
            }
    
            /// <summary>
            /// Passes pointer to Il2CppSystem.Object, which keeps it as the native object this
            /// wrapper stands for.
            /// </summary>
            public Lib(IntPtr pointer) : base(pointer) {}
    
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_invalidID;
        private static readonly IntPtr NativeFieldInfoPtr_maxVerticesPerMesh;
        private static readonly IntPtr NativeFieldInfoPtr_maxBoneInfluence;
        private static readonly IntPtr NativeMethodInfoPtr_msGetPluginVersionStr_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_msGetProtocolVersion_Private_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPluginVersion_Internal_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetProtocolVersion_Internal_Static_Int32_0;
        /// <summary>
        /// Reads the static field's raw IL2CPP string pointer into a local through its address,
        /// then converts it to a managed string on every get.
        /// </summary>
        public static string name { get {
                unsafe
                {
                    IntPtr __1;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_name, (void*) &__1);
                    return IL2CPP.Il2CppStringToManaged(__1);
                }
            }
            // Converts value into an IL2CPP string first, because the field holds an IL2CPP string
            // and not a managed one.
            set {
                unsafe
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_name, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
                }
            } }
        /// <summary>
        /// Has a getter only, so managed code can read this static field but not write it. The
        /// current value is copied into a local int through its address.
        /// </summary>
        public static int invalidID { get {
                unsafe
                {
                    int __1;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invalidID, (void*) &__1);
                    return __1;
                }
            } }
        /// <summary>
        /// il2cpp_field_static_get_value writes through the address it is given, so the uint local
        /// has to match the field's type. The value is returned unchanged.
        /// </summary>
        public static uint maxVerticesPerMesh { get {
                unsafe
                {
                    uint __1;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxVerticesPerMesh, (void*) &__1);
                    return __1;
                }
            } }
        /// <summary>
        /// Read the same way as maxVerticesPerMesh, copying the static field into a uint local
        /// through its address.
        /// </summary>
        public static uint maxBoneInfluence { get {
                unsafe
                {
            	    uint u__1;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxBoneInfluence, (void*) &u__1);
                    return u__1;
                }
            } }
	}
}
