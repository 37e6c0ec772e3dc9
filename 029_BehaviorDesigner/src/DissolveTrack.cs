/*
 * Timeline track that accepts only IDissolveClip clips, binds to a SkinnedMeshRenderer, and stores
 * a part choice and a material-copy flag.
 */
using System;
using UnityEngine;
using UnityEngine.Timeline;

[Serializable]
[TrackColor(0.3f, 0.2f, 0.2f)]
[TrackClipType(typeof(IDissolveClip))]
[TrackBindingType(typeof(SkinnedMeshRenderer))]
public class DissolveTrack : TrackAsset
{
    public enum DissolvePart
    {
        Body,
        BodyAndArm,
        All,
    }
    
    public DissolvePart Part;
    public bool _CopyMaterials = false;
}
