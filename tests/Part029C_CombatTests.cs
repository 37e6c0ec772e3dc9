/*
 * Checks combat wrappers. AddHitAttackBox forwards its info, its attack type and its trailing
 * indices as a native int array, and a Player proxy call forwards its string argument.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part029C_CombatTests
{
    public Part029C_CombatTests()
    {
        EngineHost.Reset();
    }

    [Fact]
    public void AttackCheckHitBoxTakesTheGivenIndicesAsANativeArray()
    {
        var check = new AttackCheckUtility(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackCheckUtility>.NativeClassPtr));
        var info = new AttackCheckDef.AttackCheckInfo();

        // The trailing 0 and 2 are packed into a native int array passed at position 4.
        check.AddHitAttackBox(info, null, null, ActorDefine.AttackInfoType.SkillWeapon, 0, 2);
        // With no indices given, position 4 still holds an array, which reads back empty.
        check.AddHitAttackBox(info, null, null, ActorDefine.AttackInfoType.Weapon);

        var calls = Il2CppHost.CallsOf("AttackCheckUtility", "AddHitAttackBox").Where(c => c.Instance == check.Pointer).ToList();
        Assert.Equal(2, calls.Count);
        Assert.All(calls, c => Assert.Equal(info.Pointer, c.Args[0]));
        // The enum arrives at position 3 as a long and is narrowed, unchecked, to int.
        Assert.Equal((int)ActorDefine.AttackInfoType.SkillWeapon, unchecked((int)(long)calls[0].Args[3]));
        Assert.Equal(new[] { 0, 2 }, new Il2CppStructArray<int>(calls[0].Args[4]).ToArray());
        Assert.Empty(new Il2CppStructArray<int>(calls[1].Args[4]).ToArray());
    }

    [Fact]
    public void PlayerProxyCallReachesTheHostWithItsArguments()
    {
        var player = new GameObject("player").AddComponent<Player>();

        player.SetNowGroundTag("Grass");

        // The tag arrives as a native string pointer and is converted before the comparison.
        Assert.Contains(Il2CppHost.CallsOf("Player", "SetNowGroundTag"),
            c => c.Instance == player.Pointer && IL2CPP.Il2CppStringToManaged(c.Args[0]) == "Grass");
    }
}
