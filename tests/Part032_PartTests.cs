/*
 * Checks that EffectUtility.AnalyzeFx passes its native pointers to the host in argument order.
 * Also checks that an EffectProfiler's StartCheck and Stop calls are recorded, in call order,
 * against that component's own native instance.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part032_PartTests
{
    [Fact]
    public void AnalyzeFxReachesHostWithItsEffectArguments()
    {
        var list = new Il2CppStringArray(1L);
        list[0] = "fx_explosion";
        var watch = new Il2CppSystem.Diagnostics.Stopwatch();
        var root = new GameObject("effects");

        EffectUtility.AnalyzeFx(list, watch, null, null, null, null, root.transform);

        // Last picks this test's call, because earlier calls stay in the log.
        var call = Il2CppHost.CallsOf("EffectUtility", "AnalyzeFx").Last();
        Assert.Equal(list.Pointer, call.Args[0]);
        Assert.Equal(watch.Pointer, call.Args[1]);
        // Index 6 is the transform, since the four nulls take positions 2 to 5.
        Assert.Equal(root.transform.Pointer, call.Args[6]);
        Object.Destroy(root);
    }

    [Fact]
    public void ProfilerSampleBeginsAndEndsOnItsObject()
    {
        var go = new GameObject("profiler");
        var profiler = go.AddComponent<EffectProfiler>();

        profiler.StartCheck();
        profiler.Stop();

        // Filtering on Instance drops calls made on any other object.
        var calls = Il2CppHost.Calls.Where(c => c.Instance == profiler.Pointer).Select(c => c.MethodName).ToList();
        // The second filter keeps only the two tested names, so other recorded calls on the
        // component do not upset the order check.
        Assert.Equal(new[] { "StartCheck", "Stop" }, calls.Where(n => n is "StartCheck" or "Stop"));
        Object.Destroy(go);
    }
}
