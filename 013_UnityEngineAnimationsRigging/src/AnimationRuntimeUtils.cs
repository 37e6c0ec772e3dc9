/*
 * Wraps the IL2CPP runtime class AnimationRuntimeUtils for managed callers. The static constructor
 * resolves the native class, initializes it, and stores one static-field handle and fourteen
 * method handles in static readonly fields. The property and method below use those handles:
 * k_SqrEpsilon reads the native static field, and Sum marshals a NativeArray<float> into a native
 * call and unboxes the float it returns. C# runs the static constructor before the first member
 * access, so every handle is set before any call reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Unity.Collections;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging;

public unsafe abstract class AnimationRuntimeUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field k_SqrEpsilon, resolved by name in the static constructor
	/// and read on each access of the k_SqrEpsilon property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_k_SqrEpsilon;

	/// <summary>
	/// Each of these fields holds a native method handle that the static constructor fills in by
	/// metadata token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SolveTwoBoneIK_Public_Static_Void_AnimationStream_ReadWriteTransformHandle_ReadWriteTransformHandle_ReadWriteTransformHandle_ReadOnlyTransformHandle_ReadOnlyTransformHandle_Single_Single_Single_AffineTransform_0;

	private static readonly nint NativeMethodInfoPtr_InverseSolveTwoBoneIK_Public_Static_Void_AnimationStream_ReadOnlyTransformHandle_ReadOnlyTransformHandle_ReadOnlyTransformHandle_ReadWriteTransformHandle_ReadWriteTransformHandle_Single_Single_Single_AffineTransform_0;

	private static readonly nint NativeMethodInfoPtr_InverseSolveTwoBoneIK_Public_Static_Void_Vector3_Vector3_Vector3_Quaternion_byref_Vector3_byref_Quaternion_byref_Vector3_Boolean_Single_Single_Single_AffineTransform_0;

	private static readonly nint NativeMethodInfoPtr_TriangleAngle_Private_Static_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SolveFABRIK_Public_Static_Boolean_byref_NativeArray_1_Vector3_byref_NativeArray_1_Single_Vector3_Single_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Square_Public_Static_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Select_Public_Static_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Select_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Vector3_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Sum_Internal_Static_Single_AnimationJobCache_CacheIndex_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Sum_Public_Static_Single_NativeArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_PassThrough_Public_Static_Void_AnimationStream_ReadWriteTransformHandle_0;

	/// <summary>
	/// The value is not cached: each get asks the runtime for the current value of the native
	/// static field.
	/// </summary>
	public static float k_SqrEpsilon
	{
		get
		{
			float returnValue;
			// The runtime writes the field's value straight into the local float through its
			// address, so the local needs no initial value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_SqrEpsilon, &returnValue);
			return returnValue;
		}
	}

	[CallerCount(0)]
	public unsafe static float Sum(NativeArray<float> floatBuffer)
	{
		nint num = default(nint);
		// The argument array has a single slot because the native Sum overload takes one
		// parameter.
		void** ptr = stackalloc void*[(int)1];
		// The NativeArray goes to the runtime as an IL2CPP object pointer and is then unboxed, so
		// the slot points at the raw struct data, which is how runtime_invoke expects value-type
		// arguments.
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(floatBuffer);
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
		// The instance argument is IntPtr.Zero because the target method is static; num receives a
		// pointer to any exception the native code raised.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sum_Public_Static_Single_NativeArray_1_Single_0, IntPtr.Zero, (void**)ptr, out num);
		// This check must come before the result is read, since the returned pointer is not a
		// usable value when the native call threw.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the float boxed, so it is unboxed and dereferenced to get the plain
		// value.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the class is abstract, so only derived wrappers
	/// call this.
	/// </summary>
	public AnimationRuntimeUtils(nint pointer)
		: base(pointer)
	{
	}

	static AnimationRuntimeUtils()
	{
		// Looks up the native class by assembly file, namespace and class name, and records it for
		// this wrapper type.
		Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "AnimationRuntimeUtils");
		// Initializing the native class first means its static fields, such as k_SqrEpsilon, hold
		// their values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr);
		NativeFieldInfoPtr_k_SqrEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, "k_SqrEpsilon");
		// The lookups use metadata tokens rather than names because several methods share a name:
		// Select, Sum and InverseSolveTwoBoneIK each have two overloads, and a token picks out one
		// overload exactly.
		NativeMethodInfoPtr_SolveTwoBoneIK_Public_Static_Void_AnimationStream_ReadWriteTransformHandle_ReadWriteTransformHandle_ReadWriteTransformHandle_ReadOnlyTransformHandle_ReadOnlyTransformHandle_Single_Single_Single_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664082u);
		NativeMethodInfoPtr_InverseSolveTwoBoneIK_Public_Static_Void_AnimationStream_ReadOnlyTransformHandle_ReadOnlyTransformHandle_ReadOnlyTransformHandle_ReadWriteTransformHandle_ReadWriteTransformHandle_Single_Single_Single_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664083u);
		NativeMethodInfoPtr_InverseSolveTwoBoneIK_Public_Static_Void_Vector3_Vector3_Vector3_Quaternion_byref_Vector3_byref_Quaternion_byref_Vector3_Boolean_Single_Single_Single_AffineTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664084u);
		NativeMethodInfoPtr_TriangleAngle_Private_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664085u);
		NativeMethodInfoPtr_SolveFABRIK_Public_Static_Boolean_byref_NativeArray_1_Vector3_byref_NativeArray_1_Single_Vector3_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664086u);
		NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664087u);
		NativeMethodInfoPtr_Square_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664088u);
		NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664089u);
		NativeMethodInfoPtr_Select_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664090u);
		NativeMethodInfoPtr_Select_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664091u);
		NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664092u);
		NativeMethodInfoPtr_Sum_Internal_Static_Single_AnimationJobCache_CacheIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664093u);
		NativeMethodInfoPtr_Sum_Public_Static_Single_NativeArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664094u);
		NativeMethodInfoPtr_PassThrough_Public_Static_Void_AnimationStream_ReadWriteTransformHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationRuntimeUtils>.NativeClassPtr, 100664095u);
	}
}
