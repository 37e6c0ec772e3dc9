using System;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Helpers over the render steps of a probe: which cube faces or planar view remain to be rendered.
/// </summary>
public static class ProbeRenderStepsExt
{
	private static readonly IntPtr NativeMethodInfoPtr_IsNone_Public_Static_Boolean_ProbeRenderSteps_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasCubeFace_Public_Static_Boolean_ProbeRenderSteps_CubemapFace_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromCubeFace_Public_Static_ProbeRenderSteps_CubemapFace_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromProbeType_Public_Static_ProbeRenderSteps_ProbeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_LowestSetBit_Public_Static_ProbeRenderSteps_ProbeRenderSteps_0;

	public static bool HasCubeFace(this ProbeRenderSteps steps, CubemapFace face)
	{
		return (steps & FromCubeFace(face)) != ProbeRenderSteps.None;
	}

	// One step per face, in the faces' order: PositiveX is the first bit.
	public static ProbeRenderSteps FromCubeFace(CubemapFace face)
	{
		return (ProbeRenderSteps)(1 << (int)face);
	}

	// A reflection probe renders its six cube faces; a planar probe its one planar view.
	public static ProbeRenderSteps FromProbeType(ProbeSettings.ProbeType probeType)
	{
		return probeType == ProbeSettings.ProbeType.ReflectionProbe ? ProbeRenderSteps.CubeFaces : ProbeRenderSteps.Planar;
	}

	public static ProbeRenderSteps LowestSetBit(this ProbeRenderSteps steps)
	{
		int bits = (int)steps;
		return (ProbeRenderSteps)(bits & -bits);
	}
}
