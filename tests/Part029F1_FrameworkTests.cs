/*
 * These tests cover the game framework wrappers. Wrap allocates a native object of T's class
 * without running a constructor and gives the pointer to a wrapper constructor. The
 * ShieldController tests wire up monster nodes, then drive the controller either with direct
 * OnUpdate messages or with whole engine frames before checking its state. The rest check
 * singleton lifetime, log formatting, a direct field write, and that wrapper calls appear in the
 * host's call log with the right instance, arguments or closed generic method.
 */
using System;
using System.Linq;
using DraleTec;
using Il2CppInterop.Runtime;
using PalmPioneer.Utility;
using SysaTec.Assets.Scripts.Logic.LevelEdit.Interactive;
using SysaTec.Logic;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part029F1_FrameworkTests
{
    /// <summary>
    /// xUnit creates a new instance for each test, so the engine host is reset before every test.
    /// </summary>
    public Part029F1_FrameworkTests()
    {
        EngineHost.Reset();
    }

    /// <summary>
    /// No native constructor runs on the allocated object, so only the class's default native state
    /// is present.
    /// </summary>
    private static T Wrap<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void ShieldControllerHidesTheShieldOnlyAfterEveryMonsterNodeHasDied()
    {
        var first = Wrap(p => new MonsterNode(p));
        var second = Wrap(p => new MonsterNode(p));
        var shield = new GameObject("Part029F1-Shield").AddComponent<ShieldController>();
        shield.Shield = new GameObject("Part029F1-ShieldWall");
        shield.CloseAnimationTime = 0f;
        shield.MonsterNodes.Add(first);
        shield.MonsterNodes.Add(second);
        // One step lets the controller run its first frame with both nodes attached before any of
        // them dies.
        EngineHost.Step();

        first.OnDead.Invoke();
        EngineHost.Send(shield, "OnUpdate");
        // With one of two nodes still alive, the shield must stay Open.
        Assert.Equal(ShieldController.ShieldState.Open, shield._ShieldState);

        second.OnDead.Invoke();
        EngineHost.Send(shield, "OnUpdate");
        // After the last death and two updates, with CloseAnimationTime at 0, the test expects
        // Close and an inactive wall.
        EngineHost.Send(shield, "OnUpdate");

        Assert.Equal(ShieldController.ShieldState.Close, shield._ShieldState);
        Assert.False(shield.Shield.activeSelf);
    }

    [Fact]
    public void ShieldControllerFollowsItsMonsterNodesFrameByFrame()
    {
        var node = Wrap(p => new MonsterNode(p));
        var shield = new GameObject("Part029F1-FrameShield").AddComponent<ShieldController>();
        shield.Shield = new GameObject("Part029F1-FrameShieldWall");
        shield.CloseAnimationTime = 0f;
        shield.MonsterNodes.Add(node);
        EngineHost.Step();

        node.OnDead.Invoke();
        // Unlike the previous test, no messages are sent here, so this relies on the frame loop
        // calling the controller's update by itself.
        EngineHost.Step(2);

        Assert.False(shield.Shield.activeSelf);
    }

    private class Part029F1Singleton : HoloToolkit.Unity.Singleton<Part029F1Singleton>
    {
    }

    [Fact]
    public void DestroyingAnotherSingletonInstanceKeepsTheSharedOne()
    {
        var first = new GameObject("Part029F1-Singleton1").AddComponent<Part029F1Singleton>();
        var shared = new GameObject("Part029F1-Singleton2").AddComponent<Part029F1Singleton>();

        // Destroying the first instance must leave the later one as the shared Instance.
        UnityEngine.Object.Destroy(first);

        Assert.Same(shared, Part029F1Singleton.Instance);
        UnityEngine.Object.Destroy(shared);
        // Once the shared instance is gone as well, the singleton must report that it is not
        // initialized.
        Assert.False(Part029F1Singleton.IsInitialized);
    }

    [Fact]
    public void OnScreenLogKeepsEachMessageAsARedBoldLine()
    {
        OnScreenLog.Add("Part029F1 watchtower spotted the player");

        // The expected line puts the newline inside the bold, size and colour tags.
        Assert.Equal("<color=red><size=20><b>Part029F1 watchtower spotted the player\n</b></size></color>", OnScreenLog.log.Last());
    }

    [Fact]
    public void TabtoyDebuggerTargetWritesEachLevelToItsDebugChannel()
    {
        var target = new tabtoy.DebuggerTarget();

        target.WriteLog(tabtoy.LogLevel.Warnning, "Part029F1 table row skipped");
        target.WriteLog(tabtoy.LogLevel.Error, "Part029F1 table missing");

        Assert.Contains("Warning: Part029F1 table row skipped", Debug.Messages);
        Assert.Contains("Error: Part029F1 table missing", Debug.Messages);
        // 99 is not a declared LogLevel member, and WriteLog is expected to reject it rather than
        // log it.
        Assert.Throws<ArgumentOutOfRangeException>(() => target.WriteLog((tabtoy.LogLevel)99, "Part029F1 unknown level"));
    }

    [Fact]
    public void AProxyOfEachFrameworkFolderReachesTheHost()
    {
        var trap = Wrap(p => new SysaTec.BlastBucketTrap(p));
        var boss = Wrap(p => new Il2CppSysaTec.Logic.Monster7030301NormalActionGroup(p));
        var npc = Wrap(p => new PalmPioneer.SimpleNPC(p));
        var seals = Wrap(p => new Logic.SealAbility.SealAbilitySystem(p));
        var solver = Wrap(p => new RootMotion.SolverManager(p));
        var view = Wrap(p => new DraleTec.DebugInfoView(p));

        trap.SwitchON();
        boss.PlayFlySound();
        npc.InteractiveIDInit();
        seals.AddSeal();
        solver.Disable();
        view.Show();
        // BounceSystem uses its managed constructor, which is expected to record a native .ctor
        // call on the new object's pointer.
        var bounce = new Dalberel.BounceSystem();

        Assert.Contains(Il2CppHost.CallsOf("BlastBucketTrap", "SwitchON"), c => c.Instance == trap.Pointer);
        Assert.Contains(Il2CppHost.CallsOf("Monster7030301NormalActionGroup", "PlayFlySound"), c => c.Instance == boss.Pointer);
        Assert.Contains(Il2CppHost.CallsOf("SimpleNPC", "InteractiveIDInit"), c => c.Instance == npc.Pointer);
        Assert.Contains(Il2CppHost.CallsOf("SealAbilitySystem", "AddSeal"), c => c.Instance == seals.Pointer);
        Assert.Contains(Il2CppHost.CallsOf("SolverManager", "Disable"), c => c.Instance == solver.Pointer);
        Assert.Contains(Il2CppHost.CallsOf("DebugInfoView", "Show"), c => c.Instance == view.Pointer);
        Assert.Contains(Il2CppHost.CallsOf("BounceSystem", ".ctor"), c => c.Instance == bounce.Pointer);
    }

    [Fact]
    public unsafe void UIMovieAssetReadsBackTheNativeBehaviourItsFieldHolds()
    {
        var asset = Wrap(p => new TimeLineUIMovieAsset(p));
        var behaviour = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineUIMovieBehaviour>.NativeClassPtr);
        // The offset of the native Behaviour field inside the asset is looked up so that the raw
        // behaviour pointer can be written straight into that field.
        var offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLineUIMovieAsset>.NativeClassPtr, "Behaviour"));
        *(IntPtr*)(asset.Pointer + offset) = behaviour;

        // The getter must wrap exactly the pointer that was written, which proves that it reads
        // the native field.
        Assert.Equal(behaviour, asset.Behaviour.Pointer);
    }

    [Fact]
    public void CastToReachesTheHostClosedOverEachTypeArgument()
    {
        var node = Wrap(p => new MonsterNode(p));
        // This is the open generic CastTo definition, used below to show that no call went through
        // it.
        var open = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DraleTec", "SenseEx"), true, "CastTo", "T", "System.Object");

        node.CastTo<MonsterNode>();
        node.CastTo<ShieldController>();

        var methods = Il2CppHost.CallsOf("DraleTec.SenseEx", "CastTo").Where(c => c.Args[0] == node.Pointer).Select(c => c.Method).ToList();
        // Two type arguments must produce two distinct closed methods in the log.
        Assert.Equal(2, methods.Distinct().Count());
        Assert.DoesNotContain(open, methods);
    }
}
