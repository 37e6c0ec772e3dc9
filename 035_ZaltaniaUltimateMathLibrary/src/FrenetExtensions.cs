/*
 * Holds the native method handles for Frenet helpers on differentiable curves: tangent, normal,
 * binormal, the full frame, curvature and torsion. Where a helper exists for both Vector2 and
 * Vector3, each version has its own handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Zaltania.UltimateMathLibrary;

public static class FrenetExtensions
{
	/// <summary>
	/// A static field in a generic class is separate for each type argument, so each V has its own
	/// Pointer for the tangent method closed over V.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetTangent_Public_Static_V_IDifferentiable_1_V_Single_0<V>
	{
		internal static nint Pointer;
	}

	private static readonly nint NativeMethodInfoPtr_GetTangent_Public_Static_V_IDifferentiable_1_V_Single_0;

	/// <summary>
	/// The 2D and 3D overloads are distinct native methods, so each needs its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetNormal_Public_Static_Vector2_I2Differentiable_1_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetNormal_Public_Static_Vector3_I2Differentiable_1_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetBinormal_Public_Static_Vector3_I2Differentiable_1_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetFrenetFrame_Public_Static_FrenetFrame2D_I2Differentiable_1_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetFrenetFrame_Public_Static_FrenetFrame3D_I2Differentiable_1_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCurvature_Public_Static_Single_I2Differentiable_1_Vector2_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCurvature_Public_Static_Single_I2Differentiable_1_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetTorsion_Public_Static_Single_I3Differentiable_1_Vector3_Single_0;
}
