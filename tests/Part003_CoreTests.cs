/*
 * Checks that a static BaseLogger.Log call reaches the host with its category, message and colour.
 * Color is a value type, so it is read inside the handler with Arg<Color>, while the two strings
 * are read afterwards from the recorded pointers.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using ZenbeRa.Core;

namespace Tests;

public class Part003_CoreTests
{
    [Fact]
    public void LogReachesHostWithItsMessage()
    {
        var colour = default(Color);
        Il2CppHost.On("ZenbeRa.Core.BaseLogger", "Log", call =>
        {
            colour = call.Arg<Color>(2);
            return IntPtr.Zero;
        });
        try
        {
            BaseLogger.Log("Level", "loaded stage 3", Color.red);
        }
        finally
        {
            // Off sits in finally so that a failing call does not leave the handler answering Log
            // for later tests.
            Il2CppHost.Off("ZenbeRa.Core.BaseLogger", "Log");
        }

        var logged = Il2CppHost.CallsOf("BaseLogger", "Log").Last();
        Assert.Equal("Level", IL2CPP.Il2CppStringToManaged(logged.Args[0]));
        Assert.Equal("loaded stage 3", IL2CPP.Il2CppStringToManaged(logged.Args[1]));
        Assert.Equal(Color.red, colour);
    }
}
