/*
 * Checks NavMesh types against the host. A NavMeshHit boxed by the host and unboxed again keeps
 * its position and distance, which shows that the struct's layout matches the native class.
 * Setting carving on an obstacle reaches the host with its value.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.AI;
using Xunit;

namespace Tests;

public class Part010_UnityEngineAITests
{
    [Fact]
    public unsafe void HitPositionAndDistanceReadBackFromHostBox()
    {
        var hit = new NavMeshHit { position = new Vector3(1f, 2f, 3f), distance = 4.5f };

        var box = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, (System.IntPtr)(&hit));
        var read = *(NavMeshHit*)IL2CPP.il2cpp_object_unbox(box);

        Assert.Equal(new Vector3(1f, 2f, 3f), read.position);
        Assert.Equal(4.5f, read.distance);
    }

    [Fact]
    public void ObstacleCarvingReachesHost()
    {
        var go = new GameObject("door");
        var obstacle = go.AddComponent<NavMeshObstacle>();

        obstacle.carving = true;

        var call = Il2CppHost.CallsOf("NavMeshObstacle", "set_carving").Last(c => c.Instance == obstacle.Pointer);
        // The bool true arrives at the host as the byte 1.
        Assert.Equal(1, (byte)call.Args[0]);
        Object.Destroy(go);
    }
}
