/*
 * Exposes the MeshSync camera data flag struct from the IL2CPP runtime to managed code. The static
 * constructor first resolves the native class by assembly, namespace and name. It publishes that
 * class pointer through Il2CppClassPointerStore and forces the runtime's class initializer. It
 * then caches a field handle for flags and method handles for the nine boolean getters. Instances
 * carry only the BitFlags value, placed at offset zero.
 */
using System;
using Unity;
using Unity.MeshSync;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.MeshSync
{
    /// <summary>
    /// Explicit layout pins flags at offset zero, and flags is the only instance field, so the
    /// struct's size and layout are those of BitFlags.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CameraDataFlags
    {
		[FieldOffset(0)]
		public BitFlags flags;
		
		/// <summary>
		/// Runtime handle for the native flags field, found by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_flags;
		
		/// <summary>
		/// Each getter handle below is found by metadata token, not by name, and is stored once for
		/// the lifetime of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_unchanged_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_hasFov_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_hasNearPlane_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_hasFarPlane_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_hasFocalLength_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_hasSensorSize_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_hasLensShift_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_hasViewMatrix_Public_get_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_hasProjMatrix_Public_get_Boolean_0;

		static CameraDataFlags()
		{
			// The class pointer is published before any lookup, and the lookups below reuse it
			// through the local copy.
			Il2CppClassPointerStore<CameraDataFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "CameraDataFlags");
			IntPtr classPtr = Il2CppClassPointerStore<CameraDataFlags>.NativeClassPtr;
			// The class initializer runs before any field or method is resolved against the class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(classPtr, "flags");
			// The nine getter tokens are passed one by one; a token that does not belong to the
			// loaded class leaves its handle pointing at the wrong method or at nothing.
			NativeMethodInfoPtr_get_unchanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
			NativeMethodInfoPtr_get_hasFov_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
			NativeMethodInfoPtr_get_hasNearPlane_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
			NativeMethodInfoPtr_get_hasFarPlane_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
			NativeMethodInfoPtr_get_hasFocalLength_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
			NativeMethodInfoPtr_get_hasSensorSize_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
			NativeMethodInfoPtr_get_hasLensShift_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
			NativeMethodInfoPtr_get_hasViewMatrix_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
			NativeMethodInfoPtr_get_hasProjMatrix_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
		}
	}
}
