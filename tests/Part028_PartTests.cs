/*
 * Checks EventDispatcher's static calls. Registering a listener and triggering an event forward
 * the event value and the listener's pointer, and DealList hands back the list the host answers
 * with as the typed managed list.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

public class Part028_PartTests
{
    [Fact]
    public void ListenerAndDispatchReachHostWithEventAndListener()
    {
        // The managed lambda converts to a native Action, which gives the listener a pointer to
        // match on.
        Il2CppSystem.Action listener = (System.Action)(() => { });
        EventDispatcher.RegEventListener(GameEvent.PlayerDead, listener);
        EventDispatcher.TriggerEvent(GameEvent.PlayerDead);
        var registered = Il2CppHost.CallsOf("EventDispatcher", "RegEventListener").Last(c => c.Args[1] == listener.Pointer);
        // The event value arrives as a raw integer and is cast back to the enum.
        Assert.Equal(GameEvent.PlayerDead, (GameEvent)(int)registered.Args[0]);
        // TriggerEvent is static, so there is no instance to match on and the latest call is
        // taken.
        Assert.Equal(GameEvent.PlayerDead, (GameEvent)(int)Il2CppHost.CallsOf("EventDispatcher", "TriggerEvent").Last().Args[0]);
    }

    [Fact]
    public void ListenerListFromHostComesBackTyped()
    {
        var routers = new Il2CppSystem.Collections.Generic.List<EventDispatcher.FEventRouter>();
        Il2CppHost.On("EventDispatcher", "DealList", call => routers.Pointer);
        try
        {
            Assert.Same(routers, EventDispatcher.DealList(GameEvent.ShowDialog));
        }
        finally
        {
            Il2CppHost.Off("EventDispatcher", "DealList");
        }
    }
}
