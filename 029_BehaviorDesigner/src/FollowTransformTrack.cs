/*
 * Timeline track asset whose empty GatherProperties override registers no properties with the
 * collector.
 */
using UnityEngine;
using UnityEngine.Timeline;

public class FollowTransformTrack : TrackAsset
{
	public override void GatherProperties(global::UnityEngine.Playables.PlayableDirector director, IPropertyCollector driver)
	{
	}
}
