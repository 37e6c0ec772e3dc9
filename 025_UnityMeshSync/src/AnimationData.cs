/*
 * Wraps the native Unity.MeshSync AnimationData value type for managed code through Il2CppInterop,
 * using a single pointer-sized field as the handle to the native data. The static constructor
 * resolves the native class and stores handles to its self field and its methods, which are keyed
 * by metadata token. The nested msCurveCallback class is the native delegate type whose handle
 * name marks it as the callback parameter of the blendshape-curve method. Managed code can create
 * that delegate from an Action<AnimationCurveData>, combine or remove instances with + and -, and
 * complete an asynchronous call with EndInvoke. The nested class finds its native type inside
 * AnimationData's class, so it relies on the class pointer that AnimationData's static constructor
 * stores.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.MeshSync
{
	/// <summary>
	/// Explicit layout with self at offset 0 matches the native struct, whose only field here is a
	/// pointer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AnimationData
	{
		/// <summary>
		/// Handle for the native self field, resolved by name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_self;

		/// <summary>
		/// Native method handles, named after their native methods and signatures. The static
		/// constructor fills them all in from metadata tokens.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_msAnimationGetPath_Private_Static_IntPtr_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetEntityType_Private_Static_EntityType_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetNumCurves_Private_Static_Int32_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetCurve_Private_Static_AnimationCurveData_IntPtr_Int32_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationFindCurve_Private_Static_AnimationCurveData_IntPtr_String_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetTransformTranslation_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetTransformRotation_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetTransformScale_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetTransformVisible_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetCameraFieldOfView_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetCameraNearPlane_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetCameraFarPlane_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetCameraFocalLength_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetCameraSensorSize_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetCameraLensShift_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetLightColor_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetLightIntensity_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetLightRange_Private_Static_AnimationCurveData_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_msAnimationGetLightSpotAngle_Private_Static_AnimationCurveData_IntPtr_0;

		/// <summary>
		/// This handle's name ends with the nested msCurveCallback type, which marks that delegate
		/// as a parameter of the blendshape-curve method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_msAnimationEachBlendshapeCurves_Private_Static_AnimationCurveData_IntPtr_msCurveCallback_0;

		private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_AnimationData_0;

		private static readonly nint NativeMethodInfoPtr_get_path_Internal_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_entityType_Internal_get_EntityType_0;

		private static readonly nint NativeMethodInfoPtr_GenCurves_Private_Il2CppReferenceArray_1_AnimationCurve_AnimationCurveData_0;

		/// <summary>
		/// Pointer to the native animation data that the native methods receive as their first
		/// parameter.
		/// </summary>
		[FieldOffset(0)]
		public nint self;

		/// <summary>
		/// Stores the class pointer first, then initializes the class, then resolves the field and
		/// method handles from it. The nested type's static constructor reads the pointer stored
		/// here.
		/// </summary>
		static AnimationData()
		{
			Il2CppClassPointerStore<AnimationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "AnimationData");
			// Runs the native class initializer before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationData>.NativeClassPtr);
			NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "self");
			// Each handle is found by its metadata token, so the numbers must match the loaded
			// Unity.MeshSync.dll.
			NativeMethodInfoPtr_msAnimationGetPath_Private_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663743);
			NativeMethodInfoPtr_msAnimationGetEntityType_Private_Static_EntityType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663744);
			NativeMethodInfoPtr_msAnimationGetNumCurves_Private_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663745);
			NativeMethodInfoPtr_msAnimationGetCurve_Private_Static_AnimationCurveData_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663746);
			NativeMethodInfoPtr_msAnimationFindCurve_Private_Static_AnimationCurveData_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663747);
			NativeMethodInfoPtr_msAnimationGetTransformTranslation_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663748);
			NativeMethodInfoPtr_msAnimationGetTransformRotation_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663749);
			NativeMethodInfoPtr_msAnimationGetTransformScale_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663750);
			NativeMethodInfoPtr_msAnimationGetTransformVisible_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663751);
			NativeMethodInfoPtr_msAnimationGetCameraFieldOfView_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663752);
			NativeMethodInfoPtr_msAnimationGetCameraNearPlane_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663753);
			NativeMethodInfoPtr_msAnimationGetCameraFarPlane_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663754);
			NativeMethodInfoPtr_msAnimationGetCameraFocalLength_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663755);
			NativeMethodInfoPtr_msAnimationGetCameraSensorSize_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663756);
			NativeMethodInfoPtr_msAnimationGetCameraLensShift_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663757);
			NativeMethodInfoPtr_msAnimationGetLightColor_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663758);
			NativeMethodInfoPtr_msAnimationGetLightIntensity_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663759);
			NativeMethodInfoPtr_msAnimationGetLightRange_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663760);
			NativeMethodInfoPtr_msAnimationGetLightSpotAngle_Private_Static_AnimationCurveData_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663761);
			NativeMethodInfoPtr_msAnimationEachBlendshapeCurves_Private_Static_AnimationCurveData_IntPtr_msCurveCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663762);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_AnimationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663763);
			NativeMethodInfoPtr_get_path_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663764);
			NativeMethodInfoPtr_get_entityType_Internal_get_EntityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663765);
			NativeMethodInfoPtr_GenCurves_Private_Il2CppReferenceArray_1_AnimationCurve_AnimationCurveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, 100663766);
		}

		/// <summary>
		/// Managed proxy for a native delegate type that takes an AnimationCurveData. It derives
		/// from Il2CppSystem.MulticastDelegate, so combining and removing instances follows native
		/// delegate invocation-list rules.
		/// </summary>
		public sealed class msCurveCallback : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the native delegate's constructor and its Invoke, BeginInvoke and
			/// EndInvoke methods, resolved in the static constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AnimationCurveData_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AnimationCurveData_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an asynchronous call that BeginInvoke started, by passing the IAsyncResult
			/// to the native EndInvoke on this delegate instance.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 285381, RefRangeEnd = 285382, XrefRangeStart = 285381, XrefRangeEnd = 285382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				// Gets this instance's native pointer through the NotNull variant before any
				// argument is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Argument block of one native pointer, for the single IAsyncResult parameter. It
				// lives on the stack because the runtime only needs it for the duration of the
				// call.
				IntPtr* intPtr2 = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(result)
				};
				// The instance pointer is this delegate's native object, because EndInvoke is an
				// instance method. Any native exception is written to the out value instead of
				// being thrown.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Rethrows a reported native exception as a managed one; otherwise the method
				// returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested type by name inside AnimationData's native class, so
			/// AnimationData's class pointer must already be stored. That pointer is stored first
			/// because the method lookups below all use it.
			/// </summary>
			static msCurveCallback()
			{
				Il2CppClassPointerStore<msCurveCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationData>.NativeClassPtr, "msCurveCallback");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<msCurveCallback>.NativeClassPtr, 100663767);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_AnimationCurveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<msCurveCallback>.NativeClassPtr, 100663768);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AnimationCurveData_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<msCurveCallback>.NativeClassPtr, 100663769);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<msCurveCallback>.NativeClassPtr, 100663770);
			}

			/// <summary>
			/// Wraps an existing native delegate object given by its pointer and does not create a
			/// new one.
			/// </summary>
			public msCurveCallback(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// DelegateSupport.ConvertDelegate builds a native msCurveCallback that forwards calls
			/// to the managed action, so a lambda can be passed wherever this delegate type is
			/// expected.
			/// </summary>
			public static implicit operator msCurveCallback(Action<AnimationCurveData> action)
			{
				return DelegateSupport.ConvertDelegate<msCurveCallback>(action);
			}

			/// <summary>
			/// Combines on the native side with Il2CppSystem.Delegate.Combine and casts the result
			/// back to this proxy type. For example, combining two single-target callbacks gives
			/// one delegate that invokes a, then b.
			/// </summary>
			public static msCurveCallback operator +(msCurveCallback a, msCurveCallback b)
			{
				return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<msCurveCallback>();
			}

			/// <summary>
			/// Removes b's invocation list from a using native Delegate.Remove semantics.
			/// </summary>
			public static msCurveCallback operator -(msCurveCallback a, msCurveCallback b)
			{
				Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
				// Removing the last target leaves an empty list, and Remove then returns null. For
				// example, a single-target a minus the same b yields null. The null check returns
				// null directly instead of calling Cast on a null object.
				return ((object)obj != null) ? obj.Cast<msCurveCallback>() : null;
			}
		}
	}
}
