/*
 * Checks two AutoCamera runtime wrappers against the recording host. In the first test, a config
 * stored on a behaviour, with that behaviour stored as a clip's template, reads back as the same
 * native object with its value. In the second, a CreateTrackMixer call is recorded with the
 * owner's pointer and the input count.
 */
using System.Linq;
using AutoCamera.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using Xunit;

namespace Tests;

public class Part001_AutoCameraRuntimeTests
{
    [Fact]
    public void ClipConfigSetThroughProxiesReadsBackFromHost()
    {
        var clip = new AutoCameraClip();
        var behaviour = new AutoCameraBehaviour();
        var config = new AutoCameraConfig();

        config.WriteFrequence = 24f;
        behaviour.CameraConfig = config;
        clip.template = behaviour;

        var read = clip.template.CameraConfig;
        // Comparing pointers rather than wrappers shows that the config read back is the native
        // object that was written, whatever wrapper the getter hands out.
        Assert.Equal(config.Pointer, read.Pointer);
        Assert.Equal(24f, read.WriteFrequence);
    }

    [Fact]
    public void TrackMixerCallReachesHostWithItsArguments()
    {
        var track = new AutoCameraTrack();
        var owner = new GameObject("director");

        track.CreateTrackMixer(default(PlayableGraph), owner, 3);

        // Filtering by this track's pointer picks its own call out of all CreateTrackMixer calls
        // recorded.
        var call = Il2CppHost.CallsOf("AutoCameraTrack", "CreateTrackMixer").Last(c => c.Instance == track.Pointer);
        Assert.Equal(owner.Pointer, call.Args[1]);
        Assert.Equal(3, (int)call.Args[2]);
        Object.Destroy(owner);
    }
}
