/*
 * Timeline clip asset whose CreatePlayable builds a ScriptPlayable from the serialized
 * FollowTransformBehaviour template, which holds an exposed reference to a target Transform.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[Serializable]
public class FollowTransformBehaviour : PlayableBehaviour
{
    public ExposedReference<Transform> targetTrans;
}

[Serializable]
public class FollowTransformClip : PlayableAsset, ITimelineClipAsset
{
    public FollowTransformBehaviour template = new FollowTransformBehaviour();

    public ClipCaps clipCaps
    {
        // None turns off blending, looping, speed and extrapolation options for these clips in
        // Timeline.
        get { return ClipCaps.None; }
    }

    public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
    {
        return ScriptPlayable<FollowTransformBehaviour>.Create(graph, template);
    }
}
