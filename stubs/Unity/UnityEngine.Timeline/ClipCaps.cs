// Stand-in for UnityEngine.Timeline.ClipCaps and ITimelineClipAsset: what a timeline clip can do.
using System;

namespace UnityEngine.Timeline
{
    [Flags]
    public enum ClipCaps
    {
        None = 0,
        Looping = 1,
        Extrapolation = 2,
        ClipIn = 4,
        SpeedMultiplier = 8,
        Blending = 16,
        AutoScale = 32,
        All = -1,
    }

    public interface ITimelineClipAsset
    {
    }
}
