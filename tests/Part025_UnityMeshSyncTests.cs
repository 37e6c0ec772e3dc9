/*
 * Checks MeshSync data types. A blend shape frame with arrays of unequal length is refused with a
 * logged error, and valid frames add one to the frame count and keep their weight.
 * PointCache.Clear empties its arrays and bounds, and TextureHolder keeps its id and name.
 */
using System.Linq;
using Unity.MeshSync;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part025_UnityMeshSyncTests
{
    [Fact]
    public void BlendShapeFrameWithMismatchedArraysIsRejected()
    {
        // The debug log is counted before and after, since it may already hold the same message
        // from earlier calls.
        var before = Debug.Messages.Count(m => m == "Error: array length mismatch");

        // Three points against two normals is the mismatch, and tangents are passed as null.
        new BlendShapeData().AddFrame(1f, new Vector3[3], new Vector3[2], null);

        Assert.Equal(before + 1, Debug.Messages.Count(m => m == "Error: array length mismatch"));
    }

    [Fact]
    public void BlendShapeKeepsItsNameWeightAndFrames()
    {
        var shape = new BlendShapeData();
        // The frame count is read first so that the new frame's index is known: with 0 frames
        // before, the added frame sits at index 0.
        var before = shape.numFrames;
        var four = new[] { Vector3.one, Vector3.up, Vector3.right, Vector3.forward };

        shape.name = "smile";
        shape.weight = 0.75f;
        shape.AddFrame(0.5f, four, four, four);

        Assert.Equal("smile", shape.name);
        Assert.Equal(0.75f, shape.weight);
        Assert.Equal(before + 1, shape.numFrames);
        // numFrames is not an int, so it is cast for the GetWeight index.
        Assert.Equal(0.5f, shape.GetWeight((int)before));
    }

    [Fact]
    public void BlendShapeFrameWithoutNormalsAndTangentsIsAdded()
    {
        var shape = new BlendShapeData();
        var before = shape.numFrames;

        // A frame with null normals and tangents is still added.
        shape.AddFrame(0.25f, new[] { Vector3.one, Vector3.up, Vector3.right, Vector3.forward }, null, null);

        Assert.Equal(before + 1, shape.numFrames);
        Assert.Equal(0.25f, shape.GetWeight((int)before));
    }

    [Fact]
    public void PointCacheClearEmptiesWhatItWasGiven()
    {
        var go = new GameObject("points");
        var cache = go.AddComponent<PointCache>();
        cache.points = new[] { Vector3.one };
        cache.rotations = new[] { Quaternion.identity };
        cache.scales = new[] { Vector3.one };
        cache.bounds = new Bounds(Vector3.one, Vector3.one);

        cache.Clear();

        Assert.Null(cache.points);
        Assert.Null(cache.rotations);
        Assert.Null(cache.scales);
        // Bounds are reset to the default value, as a struct cannot be null.
        Assert.Equal(default(Bounds), cache.bounds);
        Object.Destroy(go);
    }

    [Fact]
    public void TextureHolderFieldsRoundTripThroughTheHost()
    {
        var holder = new TextureHolder();

        holder.id = 42;
        holder.name = "albedo";

        Assert.Equal(42, holder.id);
        Assert.Equal("albedo", holder.name);
    }
}
