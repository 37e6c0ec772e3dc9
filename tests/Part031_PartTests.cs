/*
 * Checks that InitAGRockShader.Init is recorded by Il2CppHost, and that the static properties read
 * back values written directly into the class's native static fields through the IL2CPP field API.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

public class Part031_PartTests
{
    [Fact]
    public unsafe void InitReachesHostAndSettingsReadTheHostStatics()
    {
        var klass = Il2CppClassPointerStore<InitAGRockShader>.NativeClassPtr;
        var intensity = 0.75f;
        var fade = 12.5f;
        // Writing by field name through il2cpp_field_static_set_value skips the managed setters,
        // so the later asserts show the getters read the native storage.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "SnowTreeIntensity"), &intensity);
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "SnowFadeHeight"), &fade);
        // The log keeps calls from earlier tests, so counting first lets the assert demand exactly
        // one new Init call.
        var before = Il2CppHost.CallsOf("InitAGRockShader", "Init").Count();

        InitAGRockShader.Init();

        Assert.Equal(before + 1, Il2CppHost.CallsOf("InitAGRockShader", "Init").Count());
        Assert.Equal(0.75f, InitAGRockShader.SnowTreeIntensity);
        Assert.Equal(12.5f, InitAGRockShader.SnowFadeHeight);
    }
}
