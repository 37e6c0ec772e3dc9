/*
 * Checks that LTDescr setters chain. The host is hooked to answer each setter with the instance it
 * was called on, the chain runs on a raw native descriptor, and the recorded calls show each
 * setter's argument.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

public class Part023_PartTests
{
    /// <summary>
    /// These setter names are hooked before the chain runs and unhooked after it.
    /// </summary>
    private static readonly string[] Setters = { "setEaseInQuad", "setOnComplete", "setOnCompleteParam" };

    [Fact]
    public void SettersChainAndReachHostWithTheirValues()
    {
        // The native setters hand back the descriptor they were called on.
        foreach (var setter in Setters)
            Il2CppHost.On("LTDescr", setter, call => call.Instance);
        try
        {
            var descr = new LTDescr(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LTDescr>.NativeClassPtr));
            // The managed lambda is converted to a native Action so that setOnComplete receives a
            // pointer.
            var onComplete = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new Action(() => { }));
            var param = new Il2CppSystem.Object();

            // Each step returns the wrapper for the pointer the host answered, so the chain keeps
            // working on the same descriptor.
            var result = descr.setEaseInQuad().setOnComplete(onComplete).setOnCompleteParam(param);

            Assert.Same(descr, result);
            Assert.Contains(Il2CppHost.CallsOf("LTDescr", "setEaseInQuad"), c => c.Instance == descr.Pointer);
            Assert.Equal(onComplete.Pointer, Il2CppHost.CallsOf("LTDescr", "setOnComplete").Last(c => c.Instance == descr.Pointer).Args[0]);
            Assert.Equal(param.Pointer, Il2CppHost.CallsOf("LTDescr", "setOnCompleteParam").Last(c => c.Instance == descr.Pointer).Args[0]);
        }
        finally
        {
            // Every hook is removed even if an assert fails, so other tests see the setters
            // unhooked.
            foreach (var setter in Setters)
                Il2CppHost.Off("LTDescr", setter);
        }
    }
}
