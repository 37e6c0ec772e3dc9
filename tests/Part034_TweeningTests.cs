/*
 * Exercises the DOTween wrappers: IsSameOrSubclassOf reaching the host with its component, and the
 * display class keeping the identical target wrapper. A temporary DOSpiral handler records the
 * duration and returns a prepared Tweener's pointer, so the returned wrapper can be matched to it.
 */
using DG.Tweening;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part034_TweeningTests
{
    [Fact]
    public void ExtensionCallReachesHostWithItsComponent()
    {
        var go = new GameObject("animated");

        // The result is ignored, since only the recorded first argument matters here.
        go.transform.IsSameOrSubclassOf<Transform>();

        Assert.Contains(Il2CppHost.CallsOf("DOTweenAnimationExtensions", "IsSameOrSubclassOf"), c => c.Args[0] == go.transform.Pointer);
        Object.Destroy(go);
    }

    [Fact]
    public void SpiralClosureKeepsItsTargetInHostMemory()
    {
        var go = new GameObject("spiral");
        var closure = new DOTweenProShortcuts.__c__DisplayClass1_0();

        closure.target = go.transform;

        // Assert.Same needs the getter to give back the very wrapper object stored for that
        // pointer, not a fresh one.
        Assert.Same(go.transform, closure.target);
        Object.Destroy(go);
    }

    [Fact]
    public void SpiralShortcutReachesHostWithTargetAndDurationAndReturnsTheTween()
    {
        var go = new GameObject("spiralled");
        var tween = new Tweener();
        var duration = 0f;
        // The handler returns tween's native pointer so the managed result can map back to tween,
        // and it captures argument 1, the duration.
        Il2CppHost.On("DG.Tweening.DOTweenProShortcuts", "DOSpiral", call =>
        {
            duration = call.Arg<float>(1);
            return tween.Pointer;
        });
        Tweener result;
        try
        {
            result = DOTweenProShortcuts.DOSpiral(go.transform, 1.5f);
        }
        finally
        {
            // Removing the handler in finally keeps it from intercepting DOSpiral in later tests,
            // even if the call throws.
            Il2CppHost.Off("DG.Tweening.DOTweenProShortcuts", "DOSpiral");
        }

        // Passes only if the returned pointer resolves to the same managed Tweener instance.
        Assert.Same(tween, result);
        Assert.Equal(1.5f, duration);
        Assert.Contains(Il2CppHost.CallsOf("DOTweenProShortcuts", "DOSpiral"), c => c.Args[0] == go.transform.Pointer);
        Object.Destroy(go);
    }
}
