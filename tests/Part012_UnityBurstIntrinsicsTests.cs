using System;
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using Xunit;

namespace Tests;

public class Part012_UnityBurstIntrinsicsTests
{
    [Fact]
    public void AddReachesHostWithItsVectorsAndReturnsTheHostsAnswer()
    {
        var a = new v128 { ULong0 = 0x0000000200000001, ULong1 = 0x0000000400000003 };
        var b = new v128 { ULong0 = 0x0000001000000010, ULong1 = 0x0000001000000010 };
        var answer = new v128 { ULong0 = 0x0000001200000011, ULong1 = 0x0000001400000013 };
        v128 seenA = default, seenB = default;
        Il2CppHost.On("Unity.Burst.Intrinsics.X86/Sse2", "add_epi32", c =>
        {
            seenA = c.Arg<v128>(0);
            seenB = c.Arg<v128>(1);
            return Il2CppHost.Box(answer);
        });
        v128 sum;
        try
        {
            sum = X86.Sse2.add_epi32(a, b);
        }
        finally
        {
            Il2CppHost.Off("Unity.Burst.Intrinsics.X86/Sse2", "add_epi32");
        }

        Assert.Equal((a.ULong0, a.ULong1), (seenA.ULong0, seenA.ULong1));
        Assert.Equal((b.ULong0, b.ULong1), (seenB.ULong0, seenB.ULong1));
        Assert.Equal((answer.ULong0, answer.ULong1), (sum.ULong0, sum.ULong1));
    }
}
