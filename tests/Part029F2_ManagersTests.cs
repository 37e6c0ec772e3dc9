/*
 * Checks several manager types. EventGroup hands back a stored value only for a matching key and
 * type, and BufferPool forwards the buffer's pointer. AddressResourcesManager passes its parameter
 * object to the callback, AreaDoorManager forwards the door, and BaseGetHit switches only a
 * monster owner to the mini mesh view.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part029F2_ManagersTests
{
    public Part029F2_ManagersTests()
    {
        EngineHost.Reset();
    }

    [Fact]
    public void EventGroupHandsBackWhatItKeepsUnderAKeyAsTheTypeAsked()
    {
        var group = new IActionGroup(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IActionGroup>.NativeClassPtr));

        EventGroup.Instance.SetDictInstance("Part029F2-Monster1204NormalActionGroup-1", group);

        Assert.Same(group, EventGroup.Instance.GetDictInstance<IActionGroup>("Part029F2-Monster1204NormalActionGroup-1"));
        // Asking for a type the stored value is not gives null rather than throwing.
        Assert.Null(EventGroup.Instance.GetDictInstance<IActor>("Part029F2-Monster1204NormalActionGroup-1"));
        // An unknown key also gives null.
        Assert.Null(EventGroup.Instance.GetDictInstance<IActionGroup>("Part029F2-Monster1204NormalActionGroup-2"));
    }

    [Fact]
    public void BufferPoolHandsThePoolTheSlotThatHoldsTheBuffer()
    {
        var buffer = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(16);
        // held is the ref argument, and a second reference to the same array lets the check see
        // whether the call replaced it.
        var held = buffer;
        var passed = System.IntPtr.Zero;
        // The hook records the first argument as a raw pointer and answers zero.
        Il2CppHost.On("ProtoBuf.BufferPool", "ReleaseBufferToPool", call => { passed = call.Arg<System.IntPtr>(0); return System.IntPtr.Zero; });
        try
        {
            ProtoBuf.BufferPool.ReleaseBufferToPool(ref held);
        }
        finally
        {
            Il2CppHost.Off("ProtoBuf.BufferPool", "ReleaseBufferToPool");
        }

        // The host got the buffer's own pointer, and afterwards the ref variable still holds the
        // same wrapper.
        Assert.Equal(buffer.Pointer, passed);
        Assert.Same(buffer, held);
    }

    [Fact]
    public void AddressResourcesManagerHandsTheLoadersParametersBackToItsCallback()
    {
        var passThrough = new object();
        object handedBack = null;

        // The third argument is handed back to the callback as its second parameter.
        AddressResourcesManager.LoadGameObject<GameObject>("Effect/Hit", (_, parameters) => handedBack = parameters, passThrough);

        Assert.Same(passThrough, handedBack);
    }

    [Fact]
    public void AreaDoorManagerProxyHandsTheDoorToTheHost()
    {
        var manager = new AreaDoorManager();
        var door = new AreaDoor(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AreaDoor>.NativeClassPtr));

        manager.AddDoor(door);

        Assert.Contains(Il2CppHost.CallsOf("AreaDoorManager", "AddDoor"), c => c.Instance == manager.Pointer && c.Args[0] == door.Pointer);
    }

    [Fact]
    public void ChangeMeshRendererSwitchesOnlyAMonsterOwnerToTheMiniView()
    {
        // The hook answers get_gameObject with the component's own game object, looked up from the
        // instance pointer.
        Il2CppHost.On("CustomMonoBehaviour", "get_gameObject", call => IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Component>(call.Instance).gameObject));
        try
        {
            var monster = new GameObject("monster").AddComponent<Monster>();
            var player = new GameObject("player").AddComponent<Player>();
            var onMonster = new GameObject("monster hit").AddComponent<BaseGetHit>();
            var onPlayer = new GameObject("player hit").AddComponent<BaseGetHit>();
            onMonster.SetOwner(monster.Cast<IActor>());
            onPlayer.SetOwner(player.Cast<IActor>());

            onMonster.ChangeMeshRenderer();
            onPlayer.ChangeMeshRenderer();

            var switched = Il2CppHost.CallsOf("Monster", "SwitchMeshViewType");
            // The mesh view value arrives as a raw int and is compared with the MINI value.
            Assert.Contains(switched, c => c.Instance == monster.Pointer && (int)c.Args[0] == (int)CharacterMeshViewType.MINI);
            Assert.DoesNotContain(switched, c => c.Instance == player.Pointer);
        }
        finally
        {
            Il2CppHost.Off("CustomMonoBehaviour", "get_gameObject");
        }
    }
}
