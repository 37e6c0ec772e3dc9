/*
 * Serializable per-clip data for a Timeline playable: target renderers, a show-or-disappear mode,
 * the owning track and clip, and flags; it overrides no callbacks.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class BlackWaterBehavior : PlayableBehaviour
{
    /// <summary>
    /// Exposed references let a Timeline asset point at scene renderers, resolved at runtime.
    /// </summary>
    public ExposedReference<Renderer>[] RenderersReference;

    public List<Renderer> Renderers;

    public BlackWaterBehavior.BlackWaterShowType Switch;
    public enum BlackWaterShowType
    {
        Show,
        Disappear,
    }

    public TrackAsset MyTrack;

    public UnityEngine.Object MyClip;


    public bool UseWorldPos;
    
    public bool _Start;
}
