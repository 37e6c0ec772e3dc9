/*
 * Checks the action group the factory builds for monster 70308. It verifies the group's stand-up
 * and execution times. It also checks that ForceCancel with a full battle-scene effect pre-cache
 * destroys both effects, clears the effect fields and the move switch, and reaches the base
 * class's ForceCancel.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Builder;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part029B2_Monster70308Tests
{
    public Part029B2_Monster70308Tests()
    {
        EngineHost.Reset();
    }

    [Fact]
    public void Monster70308GivesItsOwnTimesAndReleasesItsEffectsOnForceCancel()
    {
        var owner = new GameObject("monster 70308").AddComponent<Monster>().Cast<IActor>();
        var made = ActionGroupFactory.GetActionGroup(owner, nameof(Monster70308NormalActionGroup));
        // Looking the pointer up in the object pool yields the most derived managed type, so the
        // factory's result can be checked as Monster70308NormalActionGroup.
        var group = Assert.IsType<Monster70308NormalActionGroup>(Il2CppObjectPool.Get<Il2CppSystem.Object>(made.Pointer));

        Assert.Equal(2.55f, group.StandUpFromDownTime());
        Assert.Equal(2.55f, group.StandUpFormLieTime());
        Assert.Equal(0.5f, group._BeExcuteAnimTime);
        Assert.Equal(0.9f, group._BeExcuteReturnTime);

        // With the battle scene's effect pre-cache full, the effects are destroyed, not kept.
        var effect = new GameObject("Fire0116");
        var effect2 = new GameObject("Fire0117");
        group.Effect = effect;
        group.Effect2 = effect2;
        group._MoveSwitch = true;
        // The battle scene's pre-cache count is set before ForceCancel so that the destroy path is
        // taken.
        VFXBuilder.SetPreCacheCount(Global.battleSceneInt, 10);

        group.ForceCancel();

        Assert.Null(group.Effect);
        Assert.Null(group.Effect2);
        // The == null check uses Unity's object equality, which is true once the object has been
        // destroyed.
        Assert.True(effect == null);
        Assert.True(effect2 == null);
        Assert.False(group._MoveSwitch);
        Assert.Contains(Il2CppHost.CallsOf("MonsterActionGroupParent", "ForceCancel"), c => c.Instance == group.Pointer);
    }
}
