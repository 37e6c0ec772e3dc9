/*
 * Checks ParticleSystem wrappers against the recording host. The first test sets a mesh on the
 * shape module, a value type that the host returns boxed. The second schedules a particle job
 * through the extension method and checks how the job struct, the system and the batch size are
 * passed.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.ParticleSystemJobs;
using Xunit;

namespace Tests;

public class Part005_UnityEngineTests
{
    private struct FadeJob
    {
        public float Rate;
    }

    [Fact]
    public void ShapeModuleSettingReachesHostWithItsValue()
    {
        var go = new GameObject("sparks");
        var system = go.AddComponent<ParticleSystem>();
        var mesh = new Mesh(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mesh>.NativeClassPtr));
        var box = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.ShapeModule>.NativeClassPtr);
        // get_shape is answered with a freshly allocated boxed ShapeModule, so the wrapper has a
        // native value to call set_mesh on.
        Il2CppHost.On("UnityEngine.ParticleSystem", "get_shape", _ => box);
        try
        {
            var shape = system.shape;
            shape.mesh = mesh;
        }
        finally
        {
            Il2CppHost.Off("UnityEngine.ParticleSystem", "get_shape");
        }

        var call = Il2CppHost.CallsOf("ParticleSystem/ShapeModule", "set_mesh").Last();
        // The setter's instance is the unboxed data inside that box, not the box pointer itself.
        Assert.Equal(IL2CPP.il2cpp_object_unbox(box), call.Instance);
        Assert.Equal(mesh.Pointer, call.Args[0]);
        UnityEngine.Object.Destroy(go);
    }

    [Fact]
    public void ScheduleBatchMarshalsItsArguments()
    {
        var go = new GameObject("smoke");
        var system = go.AddComponent<ParticleSystem>();

        new FadeJob { Rate = 2.5f }.ScheduleBatch(system, 64);

        var call = Il2CppHost.CallsOf("IParticleSystemJobExtensions", "ScheduleBatch").Last();
        // Rate is FadeJob's only field, and its bits arrive as the first argument, so they are
        // turned back into a float before comparing with 2.5.
        Assert.Equal(2.5f, BitConverter.Int32BitsToSingle((int)call.Args[0]));
        Assert.Equal(system.Pointer, call.Args[1]);
        Assert.Equal(64, (int)call.Args[2]);
        UnityEngine.Object.Destroy(go);
    }
}
