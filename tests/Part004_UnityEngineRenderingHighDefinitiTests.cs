/*
 * Checks two HD render pipeline wrappers: a pass-data object whose field setters write into its
 * native memory, and the probe render steps flag helpers for cube and planar probes.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Xunit;

namespace Tests;

public class Part004_UnityEngineRenderingHighDefinitiTests
{
    [Fact]
    public unsafe void PassDataFieldsLandInHostMemory()
    {
        var klass = Il2CppClassPointerStore<HDRenderPipeline.RenderContactShadowPassData>.NativeClassPtr;
        var data = new HDRenderPipeline.RenderContactShadowPassData(IL2CPP.il2cpp_object_new(klass));

        data.numTilesX = 40;
        data.params3 = new Vector4(1f, 2f, 3f, 4f);

        // The offset comes from the native class's field table, so finding 40 at Pointer + offset
        // shows the setter wrote host memory and not a managed copy.
        var offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "numTilesX"));
        Assert.Equal(40, *(int*)(data.Pointer + offset));
        Assert.Equal(40, data.numTilesX);
        Assert.Equal(new Vector4(1f, 2f, 3f, 4f), data.params3);
    }

    [Fact]
    public void ProbeStepsFollowTheProbeType()
    {
        var cube = ProbeRenderStepsExt.FromProbeType(ProbeSettings.ProbeType.ReflectionProbe);
        var planar = ProbeRenderStepsExt.FromProbeType(ProbeSettings.ProbeType.PlanarProbe);

        Assert.True(cube.HasCubeFace(CubemapFace.NegativeZ));
        // A reflection probe's steps include the cube faces, with PositiveX as the lowest set bit.
        // A planar probe has no NegativeZ face, and its lowest set bit is the Planar step.
        Assert.Equal(ProbeRenderStepsExt.FromCubeFace(CubemapFace.PositiveX), cube.LowestSetBit());
        Assert.False(planar.HasCubeFace(CubemapFace.NegativeZ));
        Assert.Equal(ProbeRenderSteps.Planar, planar.LowestSetBit());
    }
}
