/*
 * Checks MonoManager and ProcedureManager. Region registration forwards the logic, and registered
 * update actions run in their order and at their frequency across engine steps. Custom updates run
 * at a step spanning two frames with a matching delta time, SyncValue forwards its value, and a
 * host exception surfaces as Il2CppException.
 */
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part030_PartTests
{
    [Fact]
    public void RegionLogicReachesHostWithTheLogic()
    {
        var go = new GameObject("monos");
        var manager = go.AddComponent<MonoManager>();
        // The component is cast to IProcedureLogic, and the host sees the same pointer.
        var logic = manager.Cast<IProcedureLogic>();

        ProcedureManager.RegionLogic(logic);

        // RegionLogic is static, so the call is matched on the argument pointer.
        Assert.Contains(Il2CppHost.CallsOf("ProcedureManager", "RegionLogic"), c => c.Args[0] == manager.Pointer);
        Object.Destroy(go);
    }

    [Fact]
    public void UpdateRunsRegisteredActionsByOrderAndFrequency()
    {
        var go = new GameObject("monos");
        var manager = go.AddComponent<MonoManager>();
        var log = new List<string>();
        Il2CppSystem.Action every2 = (System.Action)(() => log.Add("default/2"));
        Il2CppSystem.Action first = (System.Action)(() => log.Add("lateIK"));
        // every2 runs every second frame in Default order, and first runs every frame in LateIK
        // order, as no frequency is given for it.
        manager.RegisterUpdate(every2, MonoManager.UpdateMonoOrder.Default, 2);
        manager.RegisterUpdate(first, MonoManager.UpdateMonoOrder.LateIK);

        EngineHost.Step(4);
        // Unregistering an action that is registered returns true.
        Assert.True(manager.UnRegisterUpdate(first));
        EngineHost.Step(2);

        // Frames 1 to 4 give lateIK on every frame and default/2 on frames 2 and 4, after lateIK;
        // once first is removed, frames 5 and 6 add a single default/2.
        Assert.Equal(new[] { "lateIK", "lateIK", "default/2", "lateIK", "lateIK", "default/2", "default/2" }, log);
        // The three runs of every2 show up as three Invoke calls on its pointer.
        Assert.Equal(3, Il2CppHost.CallsOf("Action", "Invoke").Count(c => c.Instance == every2.Pointer));
        Object.Destroy(go);
    }

    [Fact]
    public void CustomUpdateRunsAtTheFixedStepWithItsDeltaTime()
    {
        var go = new GameObject("monos");
        var manager = go.AddComponent<MonoManager>();
        var runs = 0;
        manager.RegisterCustomUpdate((System.Action)(() => runs++), MonoManager.CustomUpdateMonoOrder.AttackCheck);

        EngineHost.Step(1);
        // After one frame the custom update has not run yet.
        Assert.Equal(0, runs);
        EngineHost.Step(1);

        Assert.Equal(1, runs);
        // The custom delta covers two frames: with a frame delta of d, CustomDeltaTime is 2d,
        // compared to five decimal places.
        Assert.Equal(2 * Time.deltaTime, MonoManager.CustomDeltaTime, 5);
        Object.Destroy(go);
    }

    [Fact]
    public void SyncValueSetReachesHostAndDelegateFieldReadsBack()
    {
        var value = new SyncValue<float>();
        Il2CppSystem.Action<float> changed = (System.Action<float>)(_ => { });

        value.Value = 3.5f;
        value.OnValueChanged = changed;

        var set = Il2CppHost.CallsOf("SyncValue`1", "set_Value").Last(c => c.Instance == value.Pointer);
        // The float is recorded as its bit pattern and turned back with Int32BitsToSingle.
        Assert.Equal(3.5f, System.BitConverter.Int32BitsToSingle((int)set.Args[0]));
        // Reading the delegate field back gives the same wrapper.
        Assert.Same(changed, value.OnValueChanged);
    }

    [Fact]
    public void NativeFailureDuringStartUpSurfacesAsManagedException()
    {
        // The hook throws a managed exception inside the host call.
        Il2CppHost.On("ProcedureManager", "StartGameInitAllLogic", _ => throw new System.InvalidOperationException("logic failed"));
        try
        {
            // The host failure surfaces as Il2CppException, carrying the original message.
            var thrown = Assert.Throws<Il2CppException>(() => ProcedureManager.StartGameInitAllLogic());
            Assert.Equal("logic failed", thrown.Message);
        }
        finally
        {
            Il2CppHost.Off("ProcedureManager", "StartGameInitAllLogic");
        }
    }
}
