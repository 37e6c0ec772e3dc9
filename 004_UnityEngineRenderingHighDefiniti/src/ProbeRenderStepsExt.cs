using System;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Holds only native method handles for these helpers; no managed wrappers are defined here.
/// </summary>
public static class ProbeRenderStepsExt
{
	private static readonly IntPtr NativeMethodInfoPtr_IsNone_Public_Static_Boolean_ProbeRenderSteps_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasCubeFace_Public_Static_Boolean_ProbeRenderSteps_CubemapFace_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromCubeFace_Public_Static_ProbeRenderSteps_CubemapFace_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromProbeType_Public_Static_ProbeRenderSteps_ProbeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LowestSetBit_Public_Static_ProbeRenderSteps_ProbeRenderSteps_0;
}
