/*
 * Checks two GameplayInterface components. SetState on a StateMachine reaches the host with the
 * state name as a native string. SingleUpdateManager runs the methods registered with it on the
 * next engine step.
 */
using System.Linq;
using GameplayInterface.Managers;
using GameplayInterface.StateMachines;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part017_GameplayInterfaceTests
{
    [Fact]
    public void StateChangeReachesHostWithTheState()
    {
        var go = new GameObject("state machine");
        var machine = go.AddComponent<StateMachine>();
        machine.SetState("Attack");
        var call = Il2CppHost.CallsOf("StateMachine", "SetState").Last(c => c.Instance == machine.Pointer);
        Assert.Equal("Attack", IL2CPP.Il2CppStringToManaged(call.Args[0]));
        Object.Destroy(go);
    }

    [Fact]
    public void SingleUpdateManagerRunsEachRegisteredMethodOnceOnTheNextUpdate()
    {
        var go = new GameObject("managers");
        var manager = go.AddComponent<SingleUpdateManager>();
        int first = 0, second = 0;
        SingleUpdateManager.SingleUpdate once = () => first++;
        manager.Register(once);
        // The same delegate is registered twice, yet first ends at 1 after the step, not 2, so a
        // duplicate registration runs only once.
        manager.Register(once);
        manager.Register(() => second++);
        EngineHost.Step(1);
        Assert.Equal((1, 1), (first, second));
        // A second step changes neither count, so methods that have run are not run again.
        EngineHost.Step(1);
        Assert.Equal((1, 1), (first, second));
        Object.Destroy(go);
    }
}
