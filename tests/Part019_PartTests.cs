/*
 * Checks the OcTree wrappers against the recording host. A forwarded UpdateCamera call carries the
 * transform and camera pointers, field writes land in native memory, and adding the HLOD
 * controller component forwards Awake.
 */
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

public class Part019_PartTests
{
    [Fact]
    public void UpdateCameraReachesHostWithTransformAndCamera()
    {
        var manager = new OcTreeSpaceManager();
        var hlod = new GameObject("hlod").transform;
        var camera = new Camera();
        manager.UpdateCamera(hlod, camera);
        // The host log can hold calls from other managers, so the match is narrowed to this
        // manager's pointer and the latest such call is taken.
        var call = Il2CppHost.CallsOf("OcTreeSpaceManager", "UpdateCamera").Last(c => c.Instance == manager.Pointer);
        Assert.Equal(new[] { hlod.Pointer, camera.Pointer }, call.Args);
    }

    [Fact]
    public void SpaceManagerStateReadsBackFromNativeFields()
    {
        var manager = new OcTreeSpaceManager();
        manager.camPosition = new Vector3(1f, 2f, 3f);
        manager.preRelative = 0.25f;
        // Reading through a fresh wrapper built from the same pointer shows the values live in the
        // native object, not in the first wrapper.
        var same = new OcTreeSpaceManager(manager.Pointer);
        Assert.Equal(new Vector3(1f, 2f, 3f), same.camPosition);
        Assert.Equal(0.25f, same.preRelative);
    }

    [Fact]
    public void ControllerAwakeIsForwardedToHost()
    {
        var go = new GameObject("controller");
        var controller = go.AddComponent<OcTreeDefaultHLODController>();
        Assert.Contains(Il2CppHost.CallsOf("OcTreeDefaultHLODController", "Awake"), c => c.Instance == controller.Pointer);
        Object.Destroy(go);
    }
}
