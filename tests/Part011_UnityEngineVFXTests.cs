/*
 * Checks that constructing a MeshToSDFBaker reaches the host's constructor with its arguments. The
 * size vector, a value type, is read inside the handler with Arg<Vector3>; the third and fourth
 * arguments are checked afterwards in the call, which is found by the new baker's pointer.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.VFX.SDF;
using Xunit;

namespace Tests;

public class Part011_UnityEngineVFXTests
{
    [Fact]
    public void BakerReachesHostWithItsMeshAndSize()
    {
        var mesh = new Mesh(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr));
        var size = default(Vector3);
        Il2CppHost.On("UnityEngine.VFX.SDF.MeshToSDFBaker", ".ctor", c =>
        {
            size = c.Arg<Vector3>(0);
            return IntPtr.Zero;
        });
        MeshToSDFBaker baker;
        try
        {
            baker = new MeshToSDFBaker(new Vector3(2f, 3f, 4f), Vector3.zero, 64, mesh);
        }
        finally
        {
            Il2CppHost.Off("UnityEngine.VFX.SDF.MeshToSDFBaker", ".ctor");
        }

        var call = Il2CppHost.CallsOf("MeshToSDFBaker", ".ctor").Last(c => c.Instance == baker.Pointer);
        Assert.Equal(new Vector3(2f, 3f, 4f), size);
        // The first two arguments are the size and centre vectors, so 64 is the third argument and
        // the mesh the fourth.
        Assert.Equal(64, (int)call.Args[2]);
        Assert.Equal(mesh.Pointer, call.Args[3]);
    }
}
