/*
 * Checks that the HBAO quality, blur and intensity setters write into the parameter objects the
 * component holds. Each parameter is assigned first, then changed through its setter, then read
 * back through a getter or the parameter itself.
 */
using HorizonBasedAmbientOcclusion.HighDefinition;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;
using Xunit;

namespace Tests;

public class Part018_HorizonBasedAmbientOcclusionHighTests
{
    [Fact]
    public void SettingsChangeReachesTheParametersTheComponentHolds()
    {
        var hbao = new HBAO(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HBAO>.NativeClassPtr));
        hbao.quality = new HBAO.QualityParameter(HBAO.Quality.Medium);
        hbao.blurType = new HBAO.BlurTypeParameter(HBAO.BlurType.Medium);
        // The intensity parameter is a bare native allocation, made without running a constructor,
        // so its value comes from SetAoIntensity.
        hbao.intensity = new ClampedFloatParameter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClampedFloatParameter>.NativeClassPtr));

        hbao.SetQuality(HBAO.Quality.Highest);
        hbao.SetBlurType(HBAO.BlurType.Wide);
        hbao.SetAoIntensity(1.5f);

        // Read back through the native fields that hold the parameters.
        Assert.Equal(HBAO.Quality.Highest, hbao.GetQuality());
        // Blur type is checked on the held parameter's value rather than through a getter.
        Assert.Equal(HBAO.BlurType.Wide, hbao.blurType.value);
        Assert.Equal(1.5f, hbao.GetAoIntensity());
    }
}
