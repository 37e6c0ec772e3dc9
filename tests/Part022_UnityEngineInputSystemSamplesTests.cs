/*
 * Checks the InputControlVisualizer wrapper. Setting controlPath forwards the string to the host's
 * setter, and fields written through one wrapper read back through another wrapper over the same
 * pointer.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem.Samples;
using Xunit;

namespace Tests;

public class Part022_UnityEngineInputSystemSamplesTests
{
    [Fact]
    public void ControlPathReachesHost()
    {
        var visualizer = new InputControlVisualizer();
        visualizer.controlPath = "<Gamepad>/leftStick";
        var call = Il2CppHost.CallsOf("InputControlVisualizer", "set_controlPath").Last(c => c.Instance == visualizer.Pointer);
        // The argument arrives as a native string pointer and is turned back into a managed string
        // for the comparison.
        Assert.Equal("<Gamepad>/leftStick", IL2CPP.Il2CppStringToManaged(call.Args[0]));
    }

    [Fact]
    public void FieldsReadBackFromNativeObject()
    {
        var visualizer = new InputControlVisualizer();
        visualizer.m_Visualization = InputControlVisualizer.Mode.Events;
        visualizer.m_ControlIndex = 3;
        visualizer.m_ControlPath = "<Keyboard>/space";
        // A second wrapper over the same pointer shows that the enum, int and string fields were
        // stored natively.
        var same = new InputControlVisualizer(visualizer.Pointer);
        Assert.Equal(InputControlVisualizer.Mode.Events, same.m_Visualization);
        Assert.Equal(3, same.m_ControlIndex);
        Assert.Equal("<Keyboard>/space", same.m_ControlPath);
    }
}
