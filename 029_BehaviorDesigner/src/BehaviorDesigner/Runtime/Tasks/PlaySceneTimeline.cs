/*
 * Behavior tree action that holds settings for playing a scene timeline: an ID, an end event, fade
 * flags and a director.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine.Playables;

namespace BehaviorDesigner.Runtime.Tasks;

public class PlaySceneTimeline : Action
{
	/// <summary>
	/// None is the first member, so an unset Event field defaults to None.
	/// </summary>
	public enum EndEvent
	{
		None,
		ToTitleView
	}

	public SharedInt TimelineID;

	public PlaySceneTimeline.EndEvent Event;

	public SharedBool FadeIn;

	public SharedBool FadeOut;

	public PlayableDirector _Director;
}
