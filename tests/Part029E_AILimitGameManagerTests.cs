/*
 * Checks that StartGame and OnGameClose on a new AILimitGameManager are forwarded to the host on
 * its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

public class Part029E_AILimitGameManagerTests
{
    [Fact]
    public void StartGameAndCloseReachTheHost()
    {
        var manager = new AILimitGameManager();

        manager.StartGame(1.5f);
        manager.OnGameClose();

        // The float argument is recorded as its 32-bit pattern and turned back with
        // Int32BitsToSingle, and 1.5f round-trips exactly.
        Assert.Contains(Il2CppHost.CallsOf("AILimitGameManager", "StartGame"), c => c.Instance == manager.Pointer && BitConverter.Int32BitsToSingle((int)c.Args[0]) == 1.5f);
        Assert.Contains(Il2CppHost.CallsOf("AILimitGameManager", "OnGameClose"), c => c.Instance == manager.Pointer);
    }
}
