/*
 * Timeline playable asset whose only member is a public, serialized subtitle behaviour field; it
 * overrides no playable creation.
 */
using System;
using UnityEngine.Playables;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

[Serializable]
public class TimeLineUISubtitleAsset : PlayableAsset
{
	// Field
	public TimeLineUISubtitleBehaviour behaviour;

}
