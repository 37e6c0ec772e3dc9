/*
 * Checks Camera and Mesh wrappers. The first test reads fieldOfView from the host separately for
 * each instance. The second sets a uv array on a mesh and checks that it comes back from the host
 * with the same values in a different native array.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part015_UnityEngineTests
{
    [Fact]
    public void CameraSettingComesFromItsNativeObject()
    {
        var camera = new Camera();
        var other = new Camera();
        // The handler answers by Instance, so the two cameras getting different values shows that
        // each getter passes its own pointer.
        Il2CppHost.On("UnityEngine.Camera", "get_fieldOfView", call => Il2CppHost.Box(call.Instance == camera.Pointer ? 42.5f : 10f));
        try
        {
            Assert.Equal(42.5f, camera.fieldOfView);
            Assert.Equal(10f, other.fieldOfView);
        }
        finally
        {
            Il2CppHost.Off("UnityEngine.Camera", "get_fieldOfView");
        }
    }

    [Fact]
    public void MeshUvArrayRoundTripsThroughHost()
    {
        var mesh = new Mesh();
        Vector2[] held = null;
        // The host keeps the values it was given and hands back a fresh native array of them.
        Il2CppHost.On("UnityEngine.Mesh", "set_uv", call =>
        {
            held = new Il2CppStructArray<Vector2>(call.Args[0]).ToArray();
            return System.IntPtr.Zero;
        });
        Il2CppHost.On("UnityEngine.Mesh", "get_uv", call => new Il2CppStructArray<Vector2>(held).Pointer);
        try
        {
            var sent = new Il2CppStructArray<Vector2>(new[] { new Vector2(0f, 1f), new Vector2(2.5f, -3f) });
            mesh.uv = sent;
            var back = mesh.uv;
            // A different pointer shows that mesh.uv wraps the array the host returned, not the
            // array passed to the setter.
            Assert.NotEqual(sent.Pointer, back.Pointer);
            Assert.Equal(new[] { new Vector2(0f, 1f), new Vector2(2.5f, -3f) }, back.ToArray());
        }
        finally
        {
            Il2CppHost.Off("UnityEngine.Mesh", "set_uv");
            Il2CppHost.Off("UnityEngine.Mesh", "get_uv");
        }
    }
}
