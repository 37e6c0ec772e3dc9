/*
 * Checks three Collections wrappers. DataStreamReader reports the machine byte order just as
 * BitConverter does. The generic UnionWith extension on hash sets of int and of float calls two
 * distinct native methods, one closed over each element type. The static Unicode check passes its
 * code point to the host and returns the host's boxed answer.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Xunit;

namespace Tests;

public class Part007_CollectionsTests
{
    [Fact]
    public void DataStreamReaderKnowsTheMachineByteOrder()
    {
        Assert.Equal(BitConverter.IsLittleEndian, DataStreamReader.IsLittleEndian);
    }

    [Fact]
    public void HashSetExtensionCallsTheMethodClosedOverItsElementType()
    {
        // Each set is a native object of its own closed class, so each set's UnionWith call can be
        // found by the set's pointer in Args[0].
        var ints = new UnsafeHashSet<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeHashSet<int>>.NativeClassPtr));
        var floats = new UnsafeHashSet<float>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeHashSet<float>>.NativeClassPtr));

        ints.UnionWith(new NativeArray<int>());
        floats.UnionWith(new NativeArray<float>());

        var calls = Il2CppHost.CallsOf("HashSetExtensions", "UnionWith");
        var intCall = calls.Last(c => c.Args[0] == ints.Pointer);
        var floatCall = calls.Last(c => c.Args[0] == floats.Pointer);
        // Different Method values show that a separate generic instantiation was called for each
        // element type.
        Assert.NotEqual(intCall.Method, floatCall.Method);
    }

    [Fact]
    public void CodePointCheckReachesHostWithItsArgument()
    {
        Il2CppHost.On("Unity.Collections.Unicode", "IsValidCodePoint", _ => Il2CppHost.Box(true));
        bool valid;
        try
        {
            valid = Unicode.IsValidCodePoint(0x1F600);
        }
        finally
        {
            Il2CppHost.Off("Unity.Collections.Unicode", "IsValidCodePoint");
        }

        Assert.True(valid);
        // Both the argument and the result are checked, so the test fails whether the value is
        // lost on the way in or the host's true is lost on the way out.
        Assert.Equal(0x1F600, (int)Il2CppHost.CallsOf("Unicode", "IsValidCodePoint").Last().Args[0]);
    }
}
