/*
 * Checks that DataPointComparer.Compare passes both points to the host in order and returns the
 * host's boxed int. The handler answers -1 when the first argument is the object named first and 1
 * otherwise, so swapping the arguments flips the result.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine.Splines;
using Xunit;

namespace Tests;

public class Part014_UnityEngineSplinesTests
{
    private const string Comparer = "UnityEngine.Splines.DataPointComparer`1";

    [Fact]
    public void CompareReachesHostWithBothPointsAndReturnsItsAnswer()
    {
        var first = new Il2CppSystem.Object();
        var second = new Il2CppSystem.Object();
        Il2CppHost.On(Comparer, "Compare", call => Il2CppHost.Box(call.Args[0] == first.Pointer ? -1 : 1));
        try
        {
            var comparer = new DataPointComparer<Il2CppSystem.Object>();
            Assert.Equal(-1, comparer.Compare(first, second));
            Assert.Equal(1, comparer.Compare(second, first));
            var call = Il2CppHost.CallsOf(Comparer, "Compare").Last(c => c.Instance == comparer.Pointer);
            // The last call was Compare(second, first), so the recorded arguments are second's
            // pointer followed by first's.
            Assert.Equal(new[] { second.Pointer, first.Pointer }, call.Args);
        }
        finally
        {
            Il2CppHost.Off(Comparer, "Compare");
        }
    }
}
