/*
 * These tests check that the film utility wrappers reach the native side with their arguments
 * intact. A small coroutine component records the frame on which a wrapped enumerator finishes, so
 * WaitForFrames can be compared against an empty enumerator. The other tests either stub a host
 * method and check what comes back, or read the host's recorded calls and match them by object
 * pointer.
 */
using System.Collections;
using System.Linq;
using Il2CppInterop.Runtime;
using Unity.FilmInternalUtilities;
using UnityEngine;
using UnityEngine.Timeline;
using Xunit;

namespace Tests;

public class Part024_UnityFilmInternalUtilitiesTests
{
    private sealed class Waiter : MonoBehaviour
    {
        /// <summary>
        /// -1 means the wrapped wait has not finished yet, so the first assert can tell that the
        /// coroutine never completed.
        /// </summary>
        public int DoneAtFrame = -1;

        public IEnumerator Run(IEnumerator wait)
        {
            // Unity runs a yielded IEnumerator as a nested coroutine, so the next line runs only
            // after the whole wait has been used up.
            yield return wait;
            DoneAtFrame = Time.frameCount;
        }
    }

    [Fact]
    public void WaitForFramesHoldsCoroutineForThatManyFrames()
    {
        var go = new GameObject("waiters");
        var empty = go.AddComponent<Waiter>();
        var none = go.AddComponent<Waiter>();
        var three = go.AddComponent<Waiter>();
        // An empty enumerator finishes with no waiting, which gives a baseline frame that does not
        // depend on when the coroutines started.
        empty.StartCoroutine(empty.Run(new object[0].GetEnumerator()));
        none.StartCoroutine(none.Run(YieldUtility.WaitForFrames(0)));
        three.StartCoroutine(three.Run(YieldUtility.WaitForFrames(3)));
        // Six frames cover the start frame plus the three-frame wait, with room to spare.
        EngineHost.Step(6);
        Assert.NotEqual(-1, empty.DoneAtFrame);
        // For example, if the baseline finishes on frame 10, WaitForFrames(0) must also finish on
        // 10 and WaitForFrames(3) on 13.
        Assert.Equal(empty.DoneAtFrame, none.DoneAtFrame);
        Assert.Equal(empty.DoneAtFrame + 3, three.DoneAtFrame);
        Object.Destroy(go);
    }

    [Fact]
    public void FileUtilityCallReachesHostWithItsPath()
    {
        // The handler echoes the path back, so a match proves that the managed string crossed to
        // the native side and back unchanged.
        Il2CppHost.On("Unity.FilmInternalUtilities.FileUtility", "ComputeFileMD5",
            call => IL2CPP.ManagedStringToIl2Cpp("md5 of " + IL2CPP.Il2CppStringToManaged(call.Args[0])));
        try
        {
            Assert.Equal("md5 of /saves/slot1.json", FileUtility.ComputeFileMD5("/saves/slot1.json"));
        }
        finally
        {
            // The handler is removed in finally so that it stays out of later tests even when the
            // assert throws.
            Il2CppHost.Off("Unity.FilmInternalUtilities.FileUtility", "ComputeFileMD5");
        }
    }

    [Fact]
    public void GetOrAddComponentCallsTheNativeMethodClosedOverEachType()
    {
        var go = new GameObject("holder");
        go.GetOrAddComponent<Transform>();
        go.GetOrAddComponent<Light>();
        // Filtering on this GameObject's pointer leaves out calls recorded by other tests.
        var calls = Il2CppHost.CallsOf("GameObjectExtensions", "GetOrAddComponent").Where(c => c.Args[0] == go.Pointer).ToList();
        Assert.Equal(2, calls.Count);
        // Different Method values show that each call used a method closed over its own component
        // type, not one shared method.
        Assert.NotEqual(calls[0].Method, calls[1].Method);
        Object.Destroy(go);
    }

    [Fact]
    public void ListAndClipExtensionsReachHostWithTheirArguments()
    {
        var list = new Il2CppSystem.Collections.Generic.List<BaseClipData>();
        // The IList wrapper shares the list's native pointer, so the recorded arguments can be
        // compared with list.Pointer.
        var items = new Il2CppSystem.Collections.Generic.IList<BaseClipData>(list.Pointer);
        var clip = new TimelineClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineClip>.NativeClassPtr));
        items.RemoveNullMembers();
        list.AreElementsEqual(items);
        clip.GetClipData<BaseClipData>();
        Assert.Contains(Il2CppHost.CallsOf("ListExtensions", "RemoveNullMembers"), c => c.Args[0] == list.Pointer);
        Assert.Contains(Il2CppHost.CallsOf("ListExtensions", "AreElementsEqual"), c => c.Args[0] == list.Pointer && c.Args[1] == list.Pointer);
        Assert.Contains(Il2CppHost.CallsOf("TimelineClipExtensions", "GetClipData"), c => c.Args[0] == clip.Pointer);
    }
}
