/*
 * Exposes a native Polybrush Math class to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its static fields and its methods by name once, and
 * caches the handles in readonly IntPtr fields. Each wrapper method packs its arguments into a
 * stack array of native object pointers and calls il2cpp_runtime_invoke on a cached handle with no
 * instance. It then rethrows any native exception and unboxes the returned value type. Each static
 * property copies a native static field's current value on every read. The generic Average<T> gets
 * a closed method handle per T from a nested cache class, which builds that handle by reflection
 * from the open generic handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.Polybrush
{
	/// <summary>
	/// All state is kept in the readonly handle fields below. The static constructor fills them,
	/// and C# runs it before the first member access, so every property and wrapper can rely on the
	/// handles being resolved.
	/// </summary>
	public static class Math
	{
		/// <summary>
		/// These are handles to native field metadata, not the field values themselves. A property
		/// turns one into a value through il2cpp_field_static_get_value at read time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_phi;
		private static readonly IntPtr NativeFieldInfoPtr_k_FltEpsilon;
		private static readonly IntPtr NativeFieldInfoPtr_k_FltCompareEpsilon;
		private static readonly IntPtr NativeFieldInfoPtr_handleEpsilon;
		private static readonly IntPtr NativeFieldInfoPtr_tv1;
		private static readonly IntPtr NativeFieldInfoPtr_tv2;
		private static readonly IntPtr NativeFieldInfoPtr_tv3;
		private static readonly IntPtr NativeFieldInfoPtr_tv4;
		/// <summary>
		/// There is one handle per native method overload. The suffix of each name spells
		/// visibility, return type and parameter types, which keeps same-named overloads apart,
		/// such as the two DistancePointLineSegment entries or the three Cross entries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PointInCircumference_Internal_Static_Vector2_Single_Single_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_PointInSphere_Internal_Static_Vector3_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SignedAngle_Internal_Static_Single_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_TriangleArea_Public_Static_Single_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_PolygonArea_Internal_Static_Single_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RotateAroundPoint_Internal_Static_Vector2_Vector2_Vector2_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ScaleAroundPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReflectPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_SqrDistanceRayPoint_Internal_Static_Single_Ray_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_DistancePointLineSegment_Public_Static_Single_Vector2_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_DistancePointLineSegment_Public_Static_Single_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNearestPointRayRay_Public_Static_Vector3_Ray_Ray_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNearestPointRayRay_Internal_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLineSegmentIntersect_Internal_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLineSegmentIntersect_Internal_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_RayIntersectsTriangle_Public_Static_Boolean_Ray_Vector3_Vector3_Vector3_byref_Single_byref_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_RayIntersectsTriangle2_Internal_Static_Boolean_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Secant_Public_Static_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Normal_Public_Static_Vector3_Vector3_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Normal_Internal_Static_Vector3_IList_1_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Static_Vector2_IList_1_Vector2_IList_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Static_Vector3_IList_1_Vector3_IList_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Average_Internal_Static_Vector3_IList_1_T_Func_2_T_Vector3_IList_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Average_Public_Static_Vector4_IList_1_Vector4_IList_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Average_Internal_Static_Color_IList_1_Color_IList_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Approx2_Internal_Static_Boolean_Vector2_Vector2_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Approx3_Internal_Static_Boolean_Vector3_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Approx4_Internal_Static_Boolean_Vector4_Vector4_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApproxC_Internal_Static_Boolean_Color_Color_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Approx_Internal_Static_Boolean_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Wrap_Internal_Static_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToSignedMask_Internal_Static_Vector3_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Abs_Internal_Static_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_IntSum_Internal_Static_Int32_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Cross_Internal_Static_Void_Vector3_Vector3_byref_Single_byref_Single_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Cross_Internal_Static_Void_Vector3_Vector3_byref_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Cross_Internal_Static_Void_Single_Single_Single_Single_Single_Single_byref_Single_byref_Single_byref_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Static_Void_Vector3_Vector3_byref_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Subtract_Internal_Static_Void_Vector3_Vector3_byref_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Divide_Internal_Static_Void_Vector3_Single_byref_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Multiply_Internal_Static_Void_Vector3_Single_byref_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Min_Internal_Static_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Max_Internal_Static_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Vector4_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeNonZero_Internal_Static_Single_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_VectorIsUniform_Internal_Static_Boolean_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_WeightedAverage_Internal_Static_Vector3_Il2CppStructArray_1_Vector3_IList_1_Int32_Il2CppStructArray_1_Single_0;
		/// <summary>
		/// Every field and method lookup in the static constructor is made against this handle, so
		/// it has to be assigned first.
		/// </summary>
		private static readonly IntPtr NativeClassPtr;

		static Math()
		{
			// A static class cannot be a type argument, so its class pointer is kept in a field.
			NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Polybrush.dll", "UnityEngine.Polybrush", "Math");
			// Runs the native class's static initializer before any field handle is resolved, so
			// the values later read through phi, the epsilons and tv1 to tv4 are the initialized
			// ones.
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// Field lookups use the exact native field names. Each handle is resolved once here
			// and then reused on every property read.
			NativeFieldInfoPtr_phi = IL2CPP.GetIl2CppField(NativeClassPtr, "phi");
			NativeFieldInfoPtr_k_FltEpsilon = IL2CPP.GetIl2CppField(NativeClassPtr, "k_FltEpsilon");
			NativeFieldInfoPtr_k_FltCompareEpsilon = IL2CPP.GetIl2CppField(NativeClassPtr, "k_FltCompareEpsilon");
			NativeFieldInfoPtr_handleEpsilon = IL2CPP.GetIl2CppField(NativeClassPtr, "handleEpsilon");
			NativeFieldInfoPtr_tv1 = IL2CPP.GetIl2CppField(NativeClassPtr, "tv1");
			NativeFieldInfoPtr_tv2 = IL2CPP.GetIl2CppField(NativeClassPtr, "tv2");
			NativeFieldInfoPtr_tv3 = IL2CPP.GetIl2CppField(NativeClassPtr, "tv3");
			NativeFieldInfoPtr_tv4 = IL2CPP.GetIl2CppField(NativeClassPtr, "tv4");
			// The arguments are the class, the generic flag (false here), the method name, the
			// return type name, then the parameter type names in order. The whole type list has to
			// match the native signature, since it is what tells overloads apart.
			NativeMethodInfoPtr_PointInCircumference_Internal_Static_Vector2_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PointInCircumference", "Vector2", "Single", "Single", "Vector2");
			NativeMethodInfoPtr_PointInSphere_Internal_Static_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PointInSphere", "Vector3", "Single", "Single", "Single");
			NativeMethodInfoPtr_SignedAngle_Internal_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SignedAngle", "Single", "Vector2", "Vector2");
			NativeMethodInfoPtr_SqrDistance_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SqrDistance", "Single", "Vector3", "Vector3");
			NativeMethodInfoPtr_TriangleArea_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "TriangleArea", "Single", "Vector3", "Vector3", "Vector3");
			NativeMethodInfoPtr_PolygonArea_Internal_Static_Single_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PolygonArea", "Single", "Il2CppStructArray`1<Vector3>", "Il2CppStructArray`1<Int32>");
			NativeMethodInfoPtr_RotateAroundPoint_Internal_Static_Vector2_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RotateAroundPoint", "Vector2", "Vector2", "Vector2", "Single");
			NativeMethodInfoPtr_ScaleAroundPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ScaleAroundPoint", "Vector2", "Vector2", "Vector2", "Vector2");
			NativeMethodInfoPtr_ReflectPoint_Public_Static_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ReflectPoint", "Vector2", "Vector2", "Vector2", "Vector2");
			NativeMethodInfoPtr_SqrDistanceRayPoint_Internal_Static_Single_Ray_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SqrDistanceRayPoint", "Single", "Ray", "Vector3");
			// These two lookups differ only in Vector2 versus Vector3 parameters. Swapping the
			// type strings would bind each handle to the other overload.
			NativeMethodInfoPtr_DistancePointLineSegment_Public_Static_Single_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DistancePointLineSegment", "Single", "Vector2", "Vector2", "Vector2");
			NativeMethodInfoPtr_DistancePointLineSegment_Public_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DistancePointLineSegment", "Single", "Vector3", "Vector3", "Vector3");
			NativeMethodInfoPtr_GetNearestPointRayRay_Public_Static_Vector3_Ray_Ray_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetNearestPointRayRay", "Vector3", "Ray", "Ray");
			NativeMethodInfoPtr_GetNearestPointRayRay_Internal_Static_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetNearestPointRayRay", "Vector3", "Vector3", "Vector3", "Vector3", "Vector3");
			// By-reference parameters are named with a trailing ampersand. That extra Vector2&
			// parameter is all that separates this overload from the next one.
			NativeMethodInfoPtr_GetLineSegmentIntersect_Internal_Static_Boolean_Vector2_Vector2_Vector2_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetLineSegmentIntersect", "Boolean", "Vector2", "Vector2", "Vector2", "Vector2", "Vector2&");
			NativeMethodInfoPtr_GetLineSegmentIntersect_Internal_Static_Boolean_Vector2_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetLineSegmentIntersect", "Boolean", "Vector2", "Vector2", "Vector2", "Vector2");
			NativeMethodInfoPtr_RayIntersectsTriangle_Public_Static_Boolean_Ray_Vector3_Vector3_Vector3_byref_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RayIntersectsTriangle", "Boolean", "Ray", "Vector3", "Vector3", "Vector3", "Single&", "Vector3&");
			NativeMethodInfoPtr_RayIntersectsTriangle2_Internal_Static_Boolean_Vector3_Vector3_Vector3_Vector3_Vector3_byref_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RayIntersectsTriangle2", "Boolean", "Vector3", "Vector3", "Vector3", "Vector3", "Vector3", "Single&", "Vector3&");
			NativeMethodInfoPtr_Secant_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Secant", "Single", "Single");
			NativeMethodInfoPtr_Normal_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Normal", "Vector3", "Vector3", "Vector3", "Vector3");
			NativeMethodInfoPtr_Normal_Internal_Static_Vector3_IList_1_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Normal", "Vector3", "IList`1<Vector3>");
			NativeMethodInfoPtr_Average_Public_Static_Vector2_IList_1_Vector2_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Average", "Vector2", "IList`1<Vector2>", "IList`1<Int32>");
			NativeMethodInfoPtr_Average_Public_Static_Vector3_IList_1_Vector3_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Average", "Vector3", "IList`1<Vector3>", "IList`1<Int32>");
			// The true flag marks the open generic Average. A handle to an open generic method is
			// not invoked directly; the nested store class at the end closes it for each type
			// argument.
			NativeMethodInfoPtr_Average_Internal_Static_Vector3_IList_1_T_Func_2_T_Vector3_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Average", "Vector3", "IList`1<T>", "Func`2<T,Vector3>", "IList`1<Int32>");
			NativeMethodInfoPtr_Average_Public_Static_Vector4_IList_1_Vector4_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Average", "Vector4", "IList`1<Vector4>", "IList`1<Int32>");
			NativeMethodInfoPtr_Average_Internal_Static_Color_IList_1_Color_IList_1_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Average", "Color", "IList`1<Color>", "IList`1<Int32>");
			NativeMethodInfoPtr_Approx2_Internal_Static_Boolean_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Approx2", "Boolean", "Vector2", "Vector2", "Single");
			NativeMethodInfoPtr_Approx3_Internal_Static_Boolean_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Approx3", "Boolean", "Vector3", "Vector3", "Single");
			NativeMethodInfoPtr_Approx4_Internal_Static_Boolean_Vector4_Vector4_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Approx4", "Boolean", "Vector4", "Vector4", "Single");
			NativeMethodInfoPtr_ApproxC_Internal_Static_Boolean_Color_Color_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ApproxC", "Boolean", "Color", "Color", "Single");
			NativeMethodInfoPtr_Approx_Internal_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Approx", "Boolean", "Single", "Single", "Single");
			NativeMethodInfoPtr_Wrap_Internal_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Wrap", "Int32", "Int32", "Int32", "Int32");
			NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Clamp", "Int32", "Int32", "Int32", "Int32");
			NativeMethodInfoPtr_ToSignedMask_Internal_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToSignedMask", "Vector3", "Vector3", "Single");
			NativeMethodInfoPtr_Abs_Internal_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Abs", "Vector3", "Vector3");
			NativeMethodInfoPtr_IntSum_Internal_Static_Int32_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IntSum", "Int32", "Vector3");
			NativeMethodInfoPtr_Cross_Internal_Static_Void_Vector3_Vector3_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Cross", "Void", "Vector3", "Vector3", "Single&", "Single&", "Single&");
			NativeMethodInfoPtr_Cross_Internal_Static_Void_Vector3_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Cross", "Void", "Vector3", "Vector3", "Vector3&");
			NativeMethodInfoPtr_Cross_Internal_Static_Void_Single_Single_Single_Single_Single_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Cross", "Void", "Single", "Single", "Single", "Single", "Single", "Single", "Single&", "Single&", "Single&");
			NativeMethodInfoPtr_Add_Internal_Static_Void_Vector3_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Add", "Void", "Vector3", "Vector3", "Vector3&");
			NativeMethodInfoPtr_Subtract_Internal_Static_Void_Vector3_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Subtract", "Void", "Vector3", "Vector3", "Vector3&");
			NativeMethodInfoPtr_Divide_Internal_Static_Void_Vector3_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Divide", "Void", "Vector3", "Single", "Vector3&");
			NativeMethodInfoPtr_Multiply_Internal_Static_Void_Vector3_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Multiply", "Void", "Vector3", "Single", "Vector3&");
			NativeMethodInfoPtr_Min_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Min", "Int32", "Int32", "Int32");
			NativeMethodInfoPtr_Max_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Max", "Int32", "Int32", "Int32");
			NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNumber", "Boolean", "Single");
			NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNumber", "Boolean", "Vector2");
			NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNumber", "Boolean", "Vector3");
			NativeMethodInfoPtr_IsNumber_Internal_Static_Boolean_Vector4_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNumber", "Boolean", "Vector4");
			NativeMethodInfoPtr_MakeNonZero_Internal_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "MakeNonZero", "Single", "Single", "Single");
			NativeMethodInfoPtr_VectorIsUniform_Internal_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "VectorIsUniform", "Boolean", "Vector3");
			NativeMethodInfoPtr_WeightedAverage_Internal_Static_Vector3_Il2CppStructArray_1_Vector3_IList_1_Int32_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WeightedAverage", "Vector3", "Il2CppStructArray`1<Vector3>", "IList`1<Int32>", "Il2CppStructArray`1<Single>");
		}


		/// <summary>
		/// Both arguments are Il2Cpp-backed arrays. Their native pointers fill the two invoke slots
		/// in declaration order, matching the parameter list used in the PolygonArea lookup.
		/// </summary>
		[CallerCount(0),CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246605, XrefRangeEnd = 1246608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		// Calculate the area of the polygon
		public static unsafe float PolygonArea(Il2CppStructArray<Vector3> vertices, Il2CppStructArray<int> indexes)
		{
			// Holds one IntPtr slot per native parameter. The slots live on the stack, so a call
			// allocates no managed array, and their order must follow the looked-up signature.
			IntPtr* args = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr returns the wrapped object's native pointer, or IntPtr.Zero
			// when the argument is null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
			IntPtr exception;
			// The instance argument is IntPtr.Zero because the native method is static. A
			// value-type return comes back as a boxed object pointer, and a native throw is
			// reported through the exception out parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PolygonArea_Internal_Static_Single_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
			// This check must come before unboxing, because after a native throw there is no valid
			// boxed result to read. It converts the native exception into a managed
			// Il2CppException.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the box's payload, and dereferencing it as
			// float copies the single-precision result out.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes any Il2Cpp IList of Vector3 and passes it as the interface object pointer in the
		/// only argument slot.
		/// </summary>
		[CallerCount(0),CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246665, XrefRangeEnd = 1246690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		// Calculates the normal of a plane described by points
		public static unsafe Vector3 Normal(Il2CppSystem.Collections.Generic.IList<Vector3> p)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normal_Internal_Static_Vector3_IList_1_Vector3_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The payload is read as Vector3, so the managed and native layouts of three floats
			// must agree for the copied value to be correct.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The indexes parameter defaults to null, so a caller can omit it. It then reaches native
		/// code as IntPtr.Zero, and how the native method treats that decides which elements are
		/// averaged.
		/// </summary>
		[CallerCount(0),CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246690, XrefRangeEnd = 1246711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		// Returns the average of Vector2 values.
		public static unsafe Vector2 Average(Il2CppSystem.Collections.Generic.IList<Vector2> array, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
			// Passing a null indexes here gives IntPtr.Zero in this slot, not a failure on the
			// managed side.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Average_Public_Static_Vector2_IList_1_Vector2_IList_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the average of Vector3 values.
		/// </summary>
		[CallerCount(1),CachedScanResults(RefRangeStart = 1246750, RefRangeEnd = 1246751, XrefRangeStart = 1246711, XrefRangeEnd = 1246750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Vector3 Average(Il2CppSystem.Collections.Generic.IList<Vector3> array, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
		{
			// Uses the same two-slot layout as the Vector2 overload. Only the method handle and
			// the unboxed result type differ.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Average_Public_Static_Vector3_IList_1_Vector3_IList_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the average of any type T converted to Vector3 by a Func.
		/// </summary>
		[CallerCount(0),CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246751, XrefRangeEnd = 1246769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Vector3 Average<T>(this Il2CppSystem.Collections.Generic.IList<T> list, Il2CppSystem.Func<T, Vector3> selector, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
		{
			// The three slots follow the order list, selector, indexes. The selector is an
			// Il2CppSystem.Func wrapper, so native code receives its delegate pointer rather than
			// a managed delegate.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(selector);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
			IntPtr exception;
			// Uses the closed handle for this T instead of the open handle from the static
			// constructor. The first call for a given T triggers the reflection lookup in the
			// store class, and later calls reuse its cached Pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Average_Internal_Static_Vector3_IList_1_T_Func_2_T_Vector3_IList_1_Int32_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The pattern matches the other Average overloads, but the result is read from the box as
		/// a Vector4 of four floats.
		/// </summary>
		[CallerCount(0),CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246769, XrefRangeEnd = 1246787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		// Returns the average of Vector4 values.
		public static unsafe Vector4 Average(Il2CppSystem.Collections.Generic.IList<Vector4> v, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Average_Public_Static_Vector4_IList_1_Vector4_IList_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector4*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Marshaling is the same as for the vector overloads. The result is read as a
		/// UnityEngine.Color, so that struct's layout has to match the native return type.
		/// </summary>
		[CallerCount(0),CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246787, XrefRangeEnd = 1246806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		// Returns the average of Color values.
		public static unsafe Color Average(Il2CppSystem.Collections.Generic.IList<Color> c, Il2CppSystem.Collections.Generic.IList<int> indexes = null)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(indexes);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Average_Internal_Static_Color_IList_1_Color_IList_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The vertex array, the index list and the weight array fill the slots in the order array,
		/// indices, weightLookup, which is the order the lookup signature names them.
		/// </summary>
		[CallerCount(0),CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1246810, XrefRangeEnd = 1246832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Vector3 WeightedAverage(Il2CppStructArray<Vector3> array, Il2CppSystem.Collections.Generic.IList<int> indices, Il2CppStructArray<float> weightLookup)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(indices);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(weightLookup);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeightedAverage_Internal_Static_Vector3_Il2CppStructArray_1_Vector3_IList_1_Int32_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The property has only a getter, so managed code can read this native static but never
		/// assign it.
		/// </summary>
		public static unsafe float phi
		{
			get
			{
				float value;
				// Copies the field's current bytes into the local. Each read repeats the native
				// call, so a value changed on the native side shows up on the next read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_phi, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as phi: the value is copied out on every access and never cached on
		/// the managed side.
		/// </summary>
		public static unsafe float k_FltEpsilon
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_FltEpsilon, &value);
				return value;
			}
		}

		/// <summary>
		/// This is a separate native field from k_FltEpsilon, with its own handle resolved in the
		/// static constructor.
		/// </summary>
		public static unsafe float k_FltCompareEpsilon
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_FltCompareEpsilon, &value);
				return value;
			}
		}

		/// <summary>
		/// Read fresh on each access through the handle resolved from the native name
		/// handleEpsilon.
		/// </summary>
		public static unsafe float handleEpsilon
		{
			get
			{
				float value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_handleEpsilon, &value);
				return value;
			}
		}

		/// <summary>
		/// The native field is a Vector3, so the local must be a Vector3 too:
		/// il2cpp_field_static_get_value writes the full field size into the address it is given.
		/// </summary>
		public static unsafe Vector3 tv1
		{
			get
			{
				Vector3 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tv1, &value);
				return value;
			}
		}

		/// <summary>
		/// Same copy-out read as tv1, through its own field handle.
		/// </summary>
		public static unsafe Vector3 tv2
		{
			get
			{
				Vector3 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tv2, &value);
				return value;
			}
		}

		/// <summary>
		/// Same copy-out read as tv1; the returned Vector3 is a copy, so changing it leaves the
		/// native field untouched.
		/// </summary>
		public static unsafe Vector3 tv3
		{
			get
			{
				Vector3 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tv3, &value);
				return value;
			}
		}

		/// <summary>
		/// Same copy-out read as tv1, using the handle resolved from the name tv4.
		/// </summary>
		public static unsafe Vector3 tv4
		{
			get
			{
				Vector3 value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tv4, &value);
				return value;
			}
		}

		/// <summary>
		/// Because the class is generic over T, the runtime keeps a separate static Pointer for
		/// each closed type. That gives a per-T cache with no dictionary or explicit locking, and
		/// the initializer runs once per T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Average_Internal_Static_Vector3_IList_1_T_Func_2_T_Vector3_IList_1_Int32_0<T>
		{
			/// <summary>
			/// The initializer wraps the open native method as an Il2Cpp reflection MethodInfo. It
			/// then takes T's native class from Il2CppClassPointerStore&lt;T&gt;, turns that into
			/// an Il2Cpp Type, closes the method with MakeGenericMethod, and converts the result
			/// back to a native method handle. For example, the first Average&lt;Vector3&gt; call
			/// builds and stores a handle, a second Vector3 call reuses it, and a first Vector2
			/// call builds a separate one.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Average_Internal_Static_Vector3_IList_1_T_Func_2_T_Vector3_IList_1_Int32_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
