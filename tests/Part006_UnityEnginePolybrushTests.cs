/*
 * Checks two Polybrush helpers. PolygonArea passes its vertex and index arrays to the host as
 * native arrays and returns the float the host boxes. The mirror flags turn into a per-axis sign
 * vector that flips a direction.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part006_UnityEnginePolybrushTests
{
    [Fact]
    public void PolygonAreaReachesHostWithItsVectors()
    {
        var vertices = new Il2CppStructArray<Vector3>(new[] { Vector3.zero, new Vector3(2f, 0f, 0f), new Vector3(0f, 0f, 2f) });
        var indexes = new Il2CppStructArray<int>(new[] { 0, 1, 2 });
        var seen = default(Vector3);
        Il2CppHost.On("UnityEngine.Polybrush.Math", "PolygonArea", call =>
        {
            // Rebuilding a struct array over the raw argument shows that the host received the
            // vertex values themselves; element 1 is the (2, 0, 0) vertex.
            seen = new Il2CppStructArray<Vector3>(call.Args[0])[1];
            return Il2CppHost.Box(2f);
        });
        float area;
        try
        {
            area = UnityEngine.Polybrush.Math.PolygonArea(vertices, indexes);
        }
        finally
        {
            Il2CppHost.Off("UnityEngine.Polybrush.Math", "PolygonArea");
        }

        Assert.Equal(new Vector3(2f, 0f, 0f), seen);
        Assert.Equal(indexes.Pointer, Il2CppHost.CallsOf("Math", "PolygonArea").Last().Args[1]);
        Assert.Equal(2f, area);
    }

    [Fact]
    public void MirroredDirectionFlipsOnlyTheMirroredAxes()
    {
        var mirror = UnityEngine.Polybrush.BrushMirrorUtility.ToVector3(UnityEngine.Polybrush.BrushMirror.X | UnityEngine.Polybrush.BrushMirror.Z);
        var right = UnityEngine.Polybrush.DirectionUtil.ToVector3(UnityEngine.Polybrush.PolyDirection.Right);

        // Mirroring X and Z gives -1 on those axes and 1 on Y. Scaling Right (1, 0, 0) by that
        // gives (-1, 0, 0), which is Vector3.left.
        Assert.Equal(new Vector3(-1f, 1f, -1f), mirror);
        Assert.Equal(Vector3.left, Vector3.Scale(right, mirror));
    }
}
