/*
 * Timeline track that holds ActorShowClip clips and binds to an Animator, adding no behaviour of
 * its own.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

[TrackColor(0.8F, 0.8F, 0.8F)]
[TrackClipType(typeof(ActorShowClip))]
[TrackBindingType(typeof(Animator))]
public class ActorShowTrack : TrackAsset
{
}
