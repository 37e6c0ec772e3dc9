/*
 * Wraps a native runtime value type so managed code can create camera data records by calling into
 * the runtime. The static constructor resolves the native class, initialises it, and stores
 * handles to its two fields and its methods in static fields. The two static factory methods each
 * pass one cached handle to il2cpp_runtime_invoke, turn any native exception into a managed one,
 * and copy the unboxed result into a managed struct. Every factory call depends on those handles,
 * and the runtime runs the static constructor before any static member is used, so the handles are
 * filled in before the first call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.MeshSync
{
	/// <summary>
	/// Explicit layout makes each field state its own byte offset. Both instance fields here start
	/// at byte 0, so the struct is one shared block of bytes seen through two names rather than two
	/// separate members.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CameraData
	{
		/// <summary>
		/// Handle to the native field named "self", looked up by name in the static constructor.
		/// Like every handle below, it stays IntPtr.Zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_self;

		private static readonly IntPtr NativeFieldInfoPtr_transform;

		/// <summary>
		/// Handle invoked by msCameraCreate. It is set once, by metadata token, in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_msCameraCreate_Private_Static_CameraData_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraGetDataFlags_Private_Static_CameraDataFlags_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraIsOrtho_Private_Static_Byte_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraGetFov_Private_Static_Single_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraGetNearPlane_Private_Static_Single_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraGetFarPlane_Private_Static_Single_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraGetFocalLength_Private_Static_Single_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraGetSensorSize_Private_Static_Vector2_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraGetLensShift_Private_Static_Vector2_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraGetViewMatrix_Private_Static_Matrix4x4_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraGetProjMatrix_Private_Static_Matrix4x4_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraSetOrtho_Private_Static_Void_IntPtr_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraSetFov_Private_Static_Void_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraSetNearPlane_Private_Static_Void_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraSetFarPlane_Private_Static_Void_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraSetFocalLength_Private_Static_Void_IntPtr_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraSetSensorSize_Private_Static_Void_IntPtr_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraSetLensShift_Private_Static_Void_IntPtr_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraSetViewMatrix_Private_Static_Void_IntPtr_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_msCameraSetProjMatrix_Private_Static_Void_IntPtr_Matrix4x4_0;

		/// <summary>
		/// Handle invoked by Create. It is resolved in the same pass as the msCamera handles above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CameraData_0;

		/// <summary>
		/// Getter and setter handles for the native properties, declared in getter-then-setter
		/// pairs and resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_dataFlags_Internal_get_CameraDataFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_orthographic_Internal_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_orthographic_Internal_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fov_Internal_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fov_Internal_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_nearPlane_Internal_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_nearPlane_Internal_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_farPlane_Internal_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_farPlane_Internal_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_focalLength_Internal_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_focalLength_Internal_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_sensorSize_Internal_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_sensorSize_Internal_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lensShift_Internal_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_lensShift_Internal_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_viewMatrix_Internal_get_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_viewMatrix_Internal_set_Void_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_projMatrix_Internal_get_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_projMatrix_Internal_set_Void_Matrix4x4_0;

		/// <summary>
		/// Native pointer carried by this value. It sits at offset 0, the same place as transform,
		/// so both names read the same leading bytes.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr self;

		/// <summary>
		/// Overlaps self at offset 0. Assigning either field overwrites the start of the other, so
		/// code that changes one must not assume the other keeps its old value.
		/// </summary>
		[FieldOffset(0)]
		public TransformData transform;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1179610, XrefRangeEnd = 1179612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CameraData msCameraCreate()
		{
			// Out slot for a pointer to a native exception object raised during the call.
			IntPtr exc = default(IntPtr);
			// The method is static, so the instance argument is IntPtr.Zero. It takes no
			// parameters, so the argument array is null. The result comes back as a pointer to a
			// boxed native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_msCameraCreate_Private_Static_CameraData_0, IntPtr.Zero, null, out exc);
			// Throws a managed exception when exc is non-zero. This runs before the boxed result
			// is touched, so a failed call never reaches the unbox on the next line.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value stored inside the boxed object.
			// Dereferencing it as CameraData* copies those bytes into the struct that is returned,
			// so the caller gets its own copy.
			return *(CameraData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CameraData Create()
		{
			// Same invoke, check and unbox sequence as msCameraCreate. The only difference is the
			// method handle passed to the runtime.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_CameraData_0, IntPtr.Zero, null, out exc);
			// Any native exception is rethrown here, so an error never reaches the unbox with a
			// missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the unboxed value out by dereferencing the pointer, as msCameraCreate does.
			return *(CameraData*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Fills every handle field declared above. The runtime runs this once, before the first
		/// use of any static member, so msCameraCreate and Create always find their handles set.
		/// </summary>
		static CameraData()
		{
			// Finds the native class by assembly file, namespace and type name. The result is kept
			// in the per-type generic store, and every lookup below reads it from there, so this
			// line must come first.
			Il2CppClassPointerStore<CameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "CameraData");
			// Runs the native class initialiser before any field or method handle is resolved, so
			// the class's native static state is ready when those handles are later used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraData>.NativeClassPtr);
			// Fields are resolved by their native name against the class pointer stored above.
			NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "self");
			// Resolved by name like self. The native class thus exposes both overlapping fields
			// under their own names.
			NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraData>.NativeClassPtr, "transform");
			// Methods are resolved by metadata token within the class pointer rather than by name.
			// The tokens here follow the same order as the handle declarations above.
			NativeMethodInfoPtr_msCameraCreate_Private_Static_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663891);
			NativeMethodInfoPtr_msCameraGetDataFlags_Private_Static_CameraDataFlags_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663892);
			NativeMethodInfoPtr_msCameraIsOrtho_Private_Static_Byte_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663893);
			NativeMethodInfoPtr_msCameraGetFov_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663894);
			NativeMethodInfoPtr_msCameraGetNearPlane_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663895);
			NativeMethodInfoPtr_msCameraGetFarPlane_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663896);
			NativeMethodInfoPtr_msCameraGetFocalLength_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663897);
			NativeMethodInfoPtr_msCameraGetSensorSize_Private_Static_Vector2_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663898);
			NativeMethodInfoPtr_msCameraGetLensShift_Private_Static_Vector2_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663899);
			NativeMethodInfoPtr_msCameraGetViewMatrix_Private_Static_Matrix4x4_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663900);
			NativeMethodInfoPtr_msCameraGetProjMatrix_Private_Static_Matrix4x4_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663901);
			// Setter-side native methods, resolved in the same order as their declarations. Each
			// is assigned straight to its own readonly field.
			NativeMethodInfoPtr_msCameraSetOrtho_Private_Static_Void_IntPtr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663902);
			NativeMethodInfoPtr_msCameraSetFov_Private_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663903);
			NativeMethodInfoPtr_msCameraSetNearPlane_Private_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663904);
			NativeMethodInfoPtr_msCameraSetFarPlane_Private_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663905);
			NativeMethodInfoPtr_msCameraSetFocalLength_Private_Static_Void_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663906);
			NativeMethodInfoPtr_msCameraSetSensorSize_Private_Static_Void_IntPtr_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663907);
			NativeMethodInfoPtr_msCameraSetLensShift_Private_Static_Void_IntPtr_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663908);
			NativeMethodInfoPtr_msCameraSetViewMatrix_Private_Static_Void_IntPtr_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663909);
			NativeMethodInfoPtr_msCameraSetProjMatrix_Private_Static_Void_IntPtr_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663910);
			// Handle for the public factory that Create invokes. It is resolved between the
			// msCamera methods and the property accessors.
			NativeMethodInfoPtr_Create_Public_Static_CameraData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663911);
			// Property accessor handles, resolved with the getter first and then the setter for
			// each property. This matches their declaration order.
			NativeMethodInfoPtr_get_dataFlags_Internal_get_CameraDataFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663912);
			NativeMethodInfoPtr_get_orthographic_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663913);
			NativeMethodInfoPtr_set_orthographic_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663914);
			NativeMethodInfoPtr_get_fov_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663915);
			NativeMethodInfoPtr_set_fov_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663916);
			NativeMethodInfoPtr_get_nearPlane_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663917);
			NativeMethodInfoPtr_set_nearPlane_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663918);
			NativeMethodInfoPtr_get_farPlane_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663919);
			NativeMethodInfoPtr_set_farPlane_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663920);
			NativeMethodInfoPtr_get_focalLength_Internal_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663921);
			NativeMethodInfoPtr_set_focalLength_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663922);
			NativeMethodInfoPtr_get_sensorSize_Internal_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663923);
			NativeMethodInfoPtr_set_sensorSize_Internal_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663924);
			NativeMethodInfoPtr_get_lensShift_Internal_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663925);
			NativeMethodInfoPtr_set_lensShift_Internal_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663926);
			NativeMethodInfoPtr_get_viewMatrix_Internal_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663927);
			NativeMethodInfoPtr_set_viewMatrix_Internal_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663928);
			NativeMethodInfoPtr_get_projMatrix_Internal_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663929);
			// Last handle resolved. Once this assignment finishes, every static handle field holds
			// the value returned by its lookup.
			NativeMethodInfoPtr_set_projMatrix_Internal_set_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraData>.NativeClassPtr, 100663930);
		}
	}
}
