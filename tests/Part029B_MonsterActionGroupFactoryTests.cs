/*
 * Checks ActionGroupFactory. It keeps one group per owner and group name, makes a separate group
 * for each other owner, and gives every group its owner through SetInfo. A group class with only
 * the pointer constructor is still created with its native constructor run, and a directly made
 * group forwards Enter to the host.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part029B_MonsterActionGroupFactoryTests
{
    public Part029B_MonsterActionGroupFactoryTests()
    {
        EngineHost.Reset();
    }

    [Fact]
    public void FactoryKeepsOneMonsterActionGroupPerOwner()
    {
        // Monster components are cast to IActor, the owner type the factory takes.
        var owner = new GameObject("monster 1").AddComponent<Monster>().Cast<IActor>();
        var otherOwner = new GameObject("monster 2").AddComponent<Monster>().Cast<IActor>();

        var group = ActionGroupFactory.GetActionGroup(owner, nameof(Monster10001NormalActionGroup));
        var again = ActionGroupFactory.GetActionGroup(owner, nameof(Monster10001NormalActionGroup));
        var other = ActionGroupFactory.GetActionGroup(otherOwner, nameof(Monster10001NormalActionGroup));

        // A second request for the same owner returns the same wrapper object, not a new group.
        Assert.Same(group, again);
        // A different owner gets its own native group.
        Assert.NotEqual(group.Pointer, other.Pointer);
        Assert.IsType<Monster10001NormalActionGroup>(Il2CppObjectPool.Get<Il2CppSystem.Object>(group.Pointer));
        // SetInfo is recorded on the group with the owner's pointer as its first argument.
        Assert.Contains(Il2CppHost.CallsOf("IActionGroup", "SetInfo"), c => c.Instance == group.Pointer && c.Args[0] == owner.Pointer);
        Assert.Contains(Il2CppHost.CallsOf("IActionGroup", "SetInfo"), c => c.Instance == other.Pointer && c.Args[0] == otherOwner.Pointer);
    }

    [Fact]
    public void FactoryCreatesAGroupThatHadOnlyThePointerConstructor()
    {
        var owner = new GameObject("monster 1205").AddComponent<Monster>().Cast<IActor>();

        var group = ActionGroupFactory.GetActionGroup(owner, nameof(Monster1205NormalActionGroup));

        Assert.IsType<Monster1205NormalActionGroup>(Il2CppObjectPool.Get<Il2CppSystem.Object>(group.Pointer));
        // The native .ctor call recorded on the new group's pointer shows the factory ran it, even
        // though the managed class has only the pointer constructor.
        Assert.Contains(Il2CppHost.CallsOf(nameof(Monster1205NormalActionGroup), ".ctor"), c => c.Instance == group.Pointer);
        Assert.Contains(Il2CppHost.CallsOf("IActionGroup", "SetInfo"), c => c.Instance == group.Pointer && c.Args[0] == owner.Pointer);
    }

    [Fact]
    public void HandlesBoundByNameReachTheHost()
    {
        var group = new Monster40001NormalActionGroup();

        group.Enter();

        // Enter is forwarded and matched by the group's own pointer.
        Assert.Contains(Il2CppHost.CallsOf(nameof(Monster40001NormalActionGroup), "Enter"), c => c.Instance == group.Pointer);
    }
}
