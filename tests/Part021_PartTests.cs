/*
 * Checks the generated input wrapper. Enabling the player action map and adding callbacks reach
 * the host, and the Jump property returns the managed object whose pointer the host answers with.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;
using Xunit;

namespace Tests;

public class Part021_PartTests
{
    [Fact]
    public void EnablingMapAndAddingCallbacksReachHost()
    {
        var input = new InputCodeGen();
        var map = new InputCodeGen.PCPlayerInputActions(input);
        var callbacks = new InputCodeGen.IPCPlayerInputActions(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputCodeGen.IPCPlayerInputActions>.NativeClassPtr));
        map.Enable();
        map.AddCallbacks(callbacks);
        // The map wrapper's pointer is a boxed object, and the host records these calls against
        // its unboxed data address, so the calls are matched on that address.
        var data = IL2CPP.il2cpp_object_unbox(map.Pointer);
        Assert.Contains(Il2CppHost.CallsOf("InputCodeGen/PCPlayerInputActions", "Enable"), c => c.Instance == data);
        Assert.Contains(Il2CppHost.CallsOf("InputCodeGen/PCPlayerInputActions", "AddCallbacks"), c => c.Instance == data && c.Args[0] == callbacks.Pointer);
    }

    [Fact]
    public void ActionLookedUpByNameIsTheHostsObject()
    {
        var map = new InputCodeGen.PCPlayerInputActions(new InputCodeGen());
        var jump = new InputAction("Jump");
        // The hook makes get_Jump answer with jump's pointer, so Assert.Same needs the wrapper to
        // map that pointer back to the existing InputAction object.
        Il2CppHost.On("InputCodeGen/PCPlayerInputActions", "get_Jump", call => jump.Pointer);
        try
        {
            Assert.Same(jump, map.Jump);
        }
        finally
        {
            // The hook is removed in finally, so later get_Jump calls are not answered by it even
            // if the assert fails.
            Il2CppHost.Off("InputCodeGen/PCPlayerInputActions", "get_Jump");
        }
    }
}
