/*
 * Declares a Timeline track with a fixed display color, hidden from the Inspector.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

/// <summary>
/// CRIのタイムラインに対応するTrack
/// </summary>
[TrackColor(0.25f, 0.41f, 0.41f)]
[HideInInspector]
public class CriSourceTrack : TrackAsset
{
    /// <summary>
    /// The body is empty, so this track gathers no properties for the director.
    /// </summary>
    public override void GatherProperties(
        UnityEngine.Playables.PlayableDirector director,
        IPropertyCollector driver)
    {
    }
}
