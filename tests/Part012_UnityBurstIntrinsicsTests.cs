/*
 * Checks that Sse2.setzero_si128 goes to the host and returns the host's boxed v128. The handler
 * answers with a nonzero value, so matching halves show the result came from the host and was not
 * made locally.
 */
using Il2CppInterop.Runtime;
using Unity.Burst.Intrinsics;
using Xunit;

namespace Tests;

public class Part012_UnityBurstIntrinsicsTests
{
    [Fact]
    public void SetZeroReachesHostAndReturnsTheHostsAnswer()
    {
        var answer = new v128 { ULong0 = 0x0000000200000001, ULong1 = 0x0000000400000003 };
        Il2CppHost.On("Unity.Burst.Intrinsics.X86/Sse2", "setzero_si128", c => Il2CppHost.Box(answer));
        v128 result;
        try
        {
            result = X86.Sse2.setzero_si128();
        }
        finally
        {
            Il2CppHost.Off("Unity.Burst.Intrinsics.X86/Sse2", "setzero_si128");
        }

        Assert.Equal((answer.ULong0, answer.ULong1), (result.ULong0, result.ULong1));
    }
}
